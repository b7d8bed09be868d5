/*
 * Pagination-based filter carrying four integer keys for a serialized request: Project_Id,
 * Contractor_ID, WH_ID and Bill_Id.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    [DataContract]
    public class MBBrowseDetailsFilter : Pagination
    {
        [DataMember]
        public int Project_Id { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public int Bill_Id { get; set; }
    }
}
