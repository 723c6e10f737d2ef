/*
 * Reads a waybill number and one or more parcel numbers from the command line and nests them in
 * the request object graph: parcels in a waybill, the waybill in an event detail, then events, an
 * event data set and a request. It serializes that graph to JSON, hands the JSON to Logs under the
 * waybill number with the "Request" label, and prints it to standard output.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using LANRITOR.BusinessLayer.BusinessObjects;

namespace LANRITOR.Example
{
    /// <summary>
    /// Builds a mobile event request for one waybill and its parcels, logs it and prints it.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // With fewer than two arguments nothing is built: usage goes to standard error and the
            // exit code is 1.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example <waybill number> <parcel number> [<parcel number> ...]");
                return 1;
            }

            Waybills waybill = new Waybills();
            waybill.Waybill_Number = args[0];
            waybill.Parcel = new List<Parcels>();
            // Arguments from index 1 on become parcels in their given order, so "WB1 P1 P2" gives
            // one waybill with two parcels.
            for (int i = 1; i < args.Length; i++)
            {
                Parcels parcel = new Parcels();
                parcel.Parcel_Number = args[i];
                waybill.Parcel.Add(parcel);
            }

            EventDetail detail = new EventDetail();
            detail.Waybill = new List<Waybills> { waybill };

            Events events = new Events();
            events.EventDetail = new List<EventDetail> { detail };

            MobileEvents request = new MobileEvents();
            request.request = new Requests();
            request.request.eventDataSet = new EventDataSet();
            request.request.eventDataSet.Events = events;

            string json = JsonSerializer.Serialize(request);
            Logs.LogEventReqResponse(args[0], json, "Request");
            Console.WriteLine(json);
            return 0;
        }
    }
}
