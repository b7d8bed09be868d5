/*
 * Defines the data-contract request for searching contractors: four integer switches and keys plus
 * free search text, all exposed as serializable members.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class ContractorListSearch
    {
        [DataMember]
        public int ShowAll { set; get; }
        [DataMember]
        public int For_ERN { set; get; }
        [DataMember]
        public int For_Bill { set; get; }
        [DataMember]
        public int GUID { set; get; }
        [DataMember]
        public int ERN_Type_Id { set; get; }
        [DataMember]
        public string Searchtext { get; set; }
    }
}
