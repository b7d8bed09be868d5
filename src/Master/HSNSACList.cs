/*
 * Serializable code and description pair, both strings, so a code keeps any leading zeros.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class HSNSACList
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
