/*
 * Data contracts for equipment store rows, a list wrapper, store type rows and a paging filter.
 * FilterData carries PageIndex, PageSize and a search string alongside user, type and project
 * fields. None of these types check values, so zero or negative paging numbers pass through
 * unchanged. Row types repeat TOTAL_ROWS on each item.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class EquipmentStoreList
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Store_ID { get; set; }
        [DataMember]
        public int Store_Type_Id { get; set; }
        [DataMember]
        public int Project_Id { get; set; }
        [DataMember]
        public string Store_Name { get; set; }
        /// <summary>
        /// Decimal here, while StoreList carries Storage_Capacity as a string, so moving a value
        /// between them needs a conversion.
        /// </summary>
        [DataMember]
        public decimal Storage_Capacity { get; set; }
        [DataMember]
        public string Remark { get; set; }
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

    [DataContract]
    public class EquipmentStoreListData
    {
        /// <summary>
        /// Null unless the sender sets it, so callers check it before iterating.
        /// </summary>
        [DataMember]
        public List<EquipmentStoreList> lstData { get; set; }
    }

    [DataContract]
    public class StoreTypeList
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Store_Type_Id { get; set; }
        [DataMember]
        public string Store_Type_Name { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }

    [DataContract]
    public class FilterData
    {
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
        /// <summary>
        /// SearchString is null when the element is absent from the message.
        /// </summary>
        [DataMember]
        public string SearchString { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Cat_Type { get; set; }
        [DataMember]
        public int Project_Id { get; set; }
    }
}
