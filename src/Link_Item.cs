/*
 * Links one task id to one group id. The two-argument constructor sets both, and the empty one
 * leaves both null.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Link_Item
    {
        public virtual string Group_Id { get; set; }
        public virtual string Task_Id { get; set; }

        public Link_Item()
        {
        }

        public Link_Item(string Group_Id, string Task_Id)
        {
            this.Group_Id = Group_Id;
            this.Task_Id = Task_Id;
        }
    }
}
