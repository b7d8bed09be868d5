/*
 * Data contract pairing an integer State_ID with a State string.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class StateList
    {
        [DataMember]
        public int State_ID { get; set; }
        [DataMember]
        public string State { get; set; }
    }
}
