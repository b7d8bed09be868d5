/*
 * Defines the data-contract request for searching equipment, carrying equipment, library, project
 * and ERN type keys alongside a free-text search string.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class EquipmentListSearch
    {
        [DataMember]
        public int EquipId { get; set; }
        [DataMember]
        public int EquipLibNo { get; set; }
        [DataMember]
        public int Project_Id { get; set; }
        [DataMember]
        public int For_ERN { get; set; }
        [DataMember]
        public int ERN_Type_Id { get; set; }
        [DataMember]
        public string Searchtext { get; set; }
    }
}
