/*
 * Data contract with a maintenance type id and name, both serialized as data members.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class MaintenanceTypeList
    {
        [DataMember]
        public int Maintenance_Type_ID { get; set; }
        [DataMember]
        public string Maintenance_Type_Name { get; set; }
    }
}
