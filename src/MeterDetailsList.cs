/*
 * Row describing a meter allocated to a piece of equipment. It gives the meter's unit of measure,
 * description and opening reading, and its reading cycle as both an id and a name.
 */
using System.Runtime.Serialization;


namespace FensaTro
{
        [DataContract]
        public class MeterDetailsList
        {
            [DataMember]
            public int Equip_Id { get; set; }
            [DataMember]
            public string Equip_Name { get; set; }
            [DataMember]
            public int Meter_Allocation_Id { get; set; }
            [DataMember]
            public string Meter_Name { get; set; }
            [DataMember]
            public string UOM { get; set; }
            [DataMember]
            public string Meter_Description { get; set; }
            /// <summary>
            /// Opening_Reading is a decimal, so fractional meter values keep their exact digits
            /// when serialized.
            /// </summary>
            [DataMember]
            public decimal Opening_Reading { get; set; }
            [DataMember]
            public int Reading_Cycle_ID { get; set; }
            [DataMember]
            public string Reading_Cycle_NM { get; set; }
        }
}
