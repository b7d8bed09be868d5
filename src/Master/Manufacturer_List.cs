/*
 * Data contract for one manufacturer: id, name, User_Name and an integer GUID, all serialized
 * under their property names.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class Manufacturer_List
    {
        [DataMember]
        public int Manufacturer_Id { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }
}
