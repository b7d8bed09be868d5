/*
 * Data contract joining an equipment's id and name with an owner's id and name, plus a separate
 * Equipment string; all five members serialize.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class EquipmentList
    {
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public int Owner_ID { get; set; }
        [DataMember]
        public string Owner_Name { get; set; }
        [DataMember]
        public string Equipment { get; set; }
    }
}
