/*
 * Pagination-based filter with the four keys of MBBrowseDetailsFilter plus SR_Id and Equip_Id. It
 * does not inherit from that filter, so the shared members are declared twice.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    [DataContract]
    public class MBBrowseDetailsItemFilter : Pagination
    {
        [DataMember]
        public int Project_Id { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
    }
}
