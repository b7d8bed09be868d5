/*
 * Data contract pairing an integer WH_ID with a WO_SR_No string.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class WONoList
    {
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public string WO_SR_No { get; set; }
    }
}
