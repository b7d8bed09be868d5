/*
 * Data contract carrying Equip_No, Equip_Name and Lib_Child_No as serialized integer and string
 * members.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class EquipmentLibraryList
    {
        [DataMember]
        public int Equip_No { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public int Lib_Child_No { get; set; }
    }
}
