/*
 * Serializable pair linking an integer Bill_Id to its Bill_No text.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class MBNoList
    {
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public string Bill_No { get; set; }
    }
}
