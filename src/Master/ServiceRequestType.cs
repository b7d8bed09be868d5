/*
 * Serializable pair of an integer SR_Type_ID and its SR_Type_Name text.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class ServiceRequestType
    {
        [DataMember]
        public int SR_Type_ID { get; set; }
        [DataMember]
        public string SR_Type_Name { get; set; }
    }
}
