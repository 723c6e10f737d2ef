/*
 * Declares an internal class with no members beyond an empty constructor.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    class Customer
    {
        public Customer()
        {

        }
    }
}
