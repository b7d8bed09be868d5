/*
 * Serializable data contract pairing an integer ContNo with a string ContNm.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class ContractorList
    {
        [DataMember]
        public int ContNo { get; set; }
        [DataMember]
        public string ContNm { get; set; }
    }
}
