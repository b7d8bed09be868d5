/*
 * Data contract pairing an integer Material_No with its string Material_Name.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class MaterialList
    {
        [DataMember]
        public int Material_No { get; set; }
        [DataMember]
        public string Material_Name { get; set; }
    }
}
