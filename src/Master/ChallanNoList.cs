/*
 * Serializable pair of an integer Allocation_ERN_Id and its Challan_No text.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class ChallanNoList
    {
        [DataMember]
        public int Allocation_ERN_Id { get; set; }
        [DataMember]
        public string Challan_No { get; set; }
    }
}
