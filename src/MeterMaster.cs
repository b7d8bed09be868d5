/*
 * Defines meter contracts: MeterMaster describes a meter with its unit, reading frequency, opening
 * reading and status, and MeterAllocation records a meter assigned to an equipment id with its own
 * reading cycle, opening reading, audit fields and uploaded document count. MeterAllocation
 * inherits PaginationTotalRow, so its rows also carry that base type's members.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class MeterMaster
    {

        [DataMember]
        public int Meter_Id { get; set; }
        [DataMember]
        public string Meter_Name { get; set; }
        [DataMember]
        public string Meter_Unit { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public int Reading_Frequency { get; set; }
        [DataMember]
        public decimal Opening_Reading { get; set; }
        /// <summary>
        /// GUID is an int, not a System.Guid; Status_id here differs in case from Status_Id on
        /// MeterAllocation, and member names serialize case-sensitively.
        /// </summary>
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Status_id { get; set; }


    }
    [DataContract]
    public class MeterAllocation : PaginationTotalRow
    {
        [DataMember]
        public int Meter_Allocation_Id { get; set; }
        [DataMember]
        public int Meter_Id { get; set; }
        [DataMember]
        public string Meter_Name { get; set; }
        [DataMember]
        public string Meter_Unit { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        /// <summary>
        /// Reading_Cycle is an int and Reading_CycleData a separate string, and each is set
        /// independently.
        /// </summary>
        [DataMember]
        public int Reading_Cycle { get; set; }
        [DataMember]
        public decimal Opening_Reading { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public string Entry_Date { get; set; }
        [DataMember]
        public string Modified_By { get; set; }
        [DataMember]
        public string Modified_date { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Reading_CycleData { get; set; }
        [DataMember]
        public int Uploaded_Doc_Count { get; set; }
        
    }
}
