/*
 * Serializable record that ties one piece of equipment, by id and name, to a project number, an
 * equipment library number and a store number.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class Equipment_Location
    {
        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public int Project_No { get; set; }
        [DataMember]
        public int Equip_Lib_No { get; set; }
        [DataMember]
        public int Store_No { get; set; }
 
    }
}
