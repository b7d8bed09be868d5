/*
 * Data contract pairing an integer Vehicle_Id with a VehicleNo string.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class VehicleList
    {
        [DataMember]
        public int Vehicle_Id { get; set; }
        [DataMember]
        public string VehicleNo { get; set; }
    }
}
