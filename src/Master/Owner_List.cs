/*
 * Data contract pairing an integer SuppNo with a string SuppNm.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class Owner_List
    {
        [DataMember]
        public int SuppNo { get; set; }
        [DataMember]
        public string SuppNm { get; set; }
    }
}
