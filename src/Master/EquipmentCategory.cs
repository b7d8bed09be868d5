/*
 * Data contracts for equipment category rows and a wrapper that holds a list of them. Only
 * [DataMember] properties are serialized, and each goes under its exact property name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class EquipmentCategoryList
    {
        /// <summary>
        /// Set on each row object; the wrapper type carries no count of its own.
        /// </summary>
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Cat_ID { get; set; }
        [DataMember]
        public string Category_Name { get; set; }
        [DataMember]
        public int Cat_Type { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public string Entry_Date { get; set; }
        [DataMember]
        public string Modified_By { get; set; }
        [DataMember]
        public string Modified_Date { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public string IDs { get; set; }
    }

    /// <summary>
    /// lstData has no initializer, so it stays null unless the sender supplies it.
    /// </summary>
    [DataContract]
    public class EquipmentCategoryListData
    {
        [DataMember]
        public List<EquipmentCategoryList> lstData { get; set; }
    }
}
