/*
 * A group record with a status, an optional parent group, a user, a company and insert and update
 * audit fields. Every member is virtual, and the full constructor copies each argument into the
 * property of the same name.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Link_Group
    {
        public virtual string Group_Id { get; set; }
        public virtual int? Task_Status_Id { get; set; }
        /// <summary>
        /// Same string type as Group_Id, so one group can point at another as its parent.
        /// </summary>
        public virtual string Parent_Group_Id { get; set; }
        public virtual int? LANRITOR_User_Id { get; set; }
        public virtual int? Company_Id { get; set; }
        /// <summary>
        /// The stamps are not nullable, so the parameterless constructor leaves both at
        /// DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime Insert_Stamp { get; set; }
        public virtual string Update_User_Id { get; set; }
        public virtual DateTime Update_Stamp { get; set; }

        public Link_Group() { }

        public Link_Group(string Group_Id, int? Task_Status_Id, string Parent_Group_Id, int? LANRITOR_User_Id, int? Company_Id, DateTime Insert_Stamp, string Update_User_Id, DateTime Update_Stamp)
        {
            this.Group_Id = Group_Id;
            this.Task_Status_Id = Task_Status_Id;
            this.Parent_Group_Id = Parent_Group_Id;
            this.LANRITOR_User_Id = LANRITOR_User_Id;
            this.Company_Id = Company_Id;
            this.Insert_Stamp = Insert_Stamp;
            this.Update_User_Id = Update_User_Id;
            this.Update_Stamp = Update_Stamp;
        }

    }
}
