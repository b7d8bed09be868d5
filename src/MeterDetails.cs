/*
 * One meter reading for entry: the meter name, the previous reading and its date, the new current
 * reading, and the operator name. The date is kept as a string.
 */
using System.Runtime.Serialization;



namespace FensaTro
{
    [DataContract]
   public class MeterDetails
    {
        [DataMember]
        public string Meter_Name{ get; set; }
        
        [DataMember]
        public string Prev_Reading_Date { get; set; }
     
        [DataMember]
        public decimal Prev_Reading { get; set; }

        [DataMember]
        public decimal Current_Reading { get; set; }

        [DataMember]
        public string Operator_Name { get; set; }
       
    }
}
