/*
 * Data contract for one store, serializing its id, name, type, project, capacity, remark and
 * status.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class StoreList
    {
        [DataMember]
        public int Storeid { get; set; }
        [DataMember]
        public string StoreName { get; set; }
        [DataMember]
        public int Store_Type_Id { get; set; }
        [DataMember]
        public int Project_Id { get; set; }
        /// <summary>
        /// A string here, unlike the decimal Storage_Capacity in EquipmentStoreList.
        /// </summary>
        [DataMember]
        public string Storage_Capacity { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
    }
}
