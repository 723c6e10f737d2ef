/*
 * Holds the list of per-source EventResponse entries; the list is null until a caller assigns one.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
   public class EsEventResponse
    {
       List<EventResponse> _Event_Responses;

       public List<EventResponse> Event_Responses
       {
           get { return _Event_Responses; }
           set { _Event_Responses = value; }
       }
    }
}
