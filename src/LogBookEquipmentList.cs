/*
 * Defines the data contracts of the equipment log book: a short equipment pick list, full
 * equipment details, a log header with counts, and the meter readings and work done entries
 * recorded under a log. Readings and work done each come in a fuller read shape, with names and
 * ids such as Header_Log_Id, and in a slimmer Data shape. The two Lst classes wrap lists of the
 * Data shapes so that several entries can be sent together in one message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro
{
    /// <summary>
    /// Holds only an id and a name, enough for a selection list of equipment.
    /// </summary>
    [DataContract]
    public class LogbookEquipmentList
    {
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
    }

    /// <summary>
    /// Describes a single piece of equipment with its numbers, fuel figures, owner, operator and
    /// current status, given both as a code and as a name.
    /// </summary>
    [DataContract]
    public class EquipmentDetails 
    {
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equipment_No { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Vehicle_No { get; set; }
        [DataMember]
        public decimal Standard_Average { get; set; }
        [DataMember]
        public decimal Fuel_Capacity { get; set; }
        /// <summary>
        /// Floatstick_Conversion_Factor, Fuel_Capacity and Standard_Average are decimal, so
        /// fractional factors and capacities keep their exact value.
        /// </summary>
        [DataMember]
        public decimal Floatstick_Conversion_Factor { get; set; }
        [DataMember]
        public int Owner_ID { get; set; }
        [DataMember]
        public string Registration_No { get; set; }
        [DataMember]
        public string Model_No { get; set; }
        [DataMember]
        public string Equip_Current_Status_Name { get; set; }
        [DataMember]
        public int Equip_Current_Status { get; set; }
        [DataMember]
        public int Operator_ID { get; set; }
        [DataMember]
        public string Contact_No { get; set; }
    }
    /// <summary>
    /// A log row as listed, carrying TOTAL_ROWS on each row together with the Doc_Cnt,
    /// WorkDone_Cnt, Cnt_Reading and cnt_Workdone counters.
    /// </summary>
    [DataContract]
    public class LogBookDetails 
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        /// <summary>
        /// Project_No and Project_ID are separate members; data-contract names default to the
        /// property name, so each is serialized under its own name.
        /// </summary>
        [DataMember]
        public int Project_No { get; set; }
        [DataMember]
        public int Equip_Lib_No { get; set; }
        [DataMember]
        public int Store_No { get; set; }
        [DataMember]
        public int Doc_Cnt { get; set; }
        [DataMember]
        public int WorkDone_Cnt { get; set; }
        [DataMember]
        public int Log_Id { get; set; }
        [DataMember]
        public string Log_Date { get; set; }
        /// <summary>
        /// The log date and both times are strings, so their format is not enforced here.
        /// </summary>
        [DataMember]
        public string From_Time { get; set; }
        [DataMember]
        public string To_Time { get; set; }
        [DataMember]
        public string Operator_Name { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public int Project_ID { get; set; }
        [DataMember]
        public int Cnt_Reading { get; set; }
        [DataMember]
        public int cnt_Workdone { get; set; }
    }
    /// <summary>
    /// The log header as saved or edited; GUID is an int here, not a System.Guid, and Operator_Id
    /// sits beside the free-text Operator_Name.
    /// </summary>
    [DataContract]
    public class LogBookList
    {
        [DataMember]
        public int Log_Id { get; set; }
        [DataMember]
        public string Log_Date { get; set; }
        [DataMember]
        public int Project_ID { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string From_Time { get; set; }
        [DataMember]
        public string To_Time { get; set; }
        [DataMember]
        public string Operator_Name { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Operator_Id { get; set; }
    }

    /// <summary>
    /// A meter reading as shown, pairing the previous reading and its date with the current one;
    /// Log_Id and Header_Log_Id are separate members, and UOM is a string here.
    /// </summary>
    [DataContract]
    public class LogBookMeterReading 
    {
        [DataMember]
        public int Log_Id { get; set; }
        [DataMember]
        public string Meter_Name { get; set; }
        [DataMember]
        public string UOM { get; set; }
        [DataMember]
        public decimal Prev_Reading { get; set; }
        [DataMember]
        public string Prev_Reading_Date { get; set; }
        [DataMember]
        public decimal Current_Reading { get; set; }
        [DataMember]
        public string Operator_Name { get; set; }
        [DataMember]
        public int Header_Log_Id { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public int Meter_Reading_Id { get; set; }
    }
    /// <summary>
    /// The reading subset sent in LogBookMeterReadingLst, without the UOM, operator, equipment or
    /// reading id fields.
    /// </summary>
    [DataContract]
    public class LogBookMeterReadingData 
    {
        [DataMember]
        public int Log_Id { get; set; }
        [DataMember]
        public string Meter_Name { get; set; }
        [DataMember]
        public decimal Prev_Reading { get; set; }
        [DataMember]
        public string Prev_Reading_Date { get; set; }       
        [DataMember]
        public decimal Current_Reading { get; set; }   
    }
    /// <summary>
    /// A work done entry as shown; UOM is an int here, unlike the string UOM on meter readings,
    /// with Unit_No and Unit_Name alongside it.
    /// </summary>
    [DataContract]
    public class LogBookWorkDone 
    {
        [DataMember]
        public int Log_Id { get; set; }
        [DataMember]
        public decimal Est_Qty { get; set; }
        [DataMember]
        public decimal Act_Qty { get; set; }
        [DataMember]
        public int UOM { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string TaskNm { get; set; }
        [DataMember]
        public int Task_ID { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
        [DataMember]
        public int Unit_No { get; set; }
        [DataMember]
        public int Header_Log_Id { get; set; }
        [DataMember]
        public string Loading_Location { get; set; }
        [DataMember]
        public string Dumping_Location { get; set; }
        [DataMember]
        public string Lead { get; set; }
        [DataMember]
        public int No_Of_Trips { get; set; }
        [DataMember]
        public decimal Standard_Avg { get; set; }
        [DataMember]
        public int Work_Done_Id { get; set; }
    }
    /// <summary>
    /// The work done subset sent in LogBookWorkDoneLst; its Task_Id differs in case from Task_ID on
    /// LogBookWorkDone, and data-contract member names are case-sensitive, so the two serialize
    /// under different names.
    /// </summary>
    [DataContract]
    public class LogBookWorkDoneData 
    {
        [DataMember]
        public int Log_Id { get; set; }
        [DataMember]
        public int Task_Id { get; set; }
        [DataMember]
        public decimal Est_Qty { get; set; }
        [DataMember]
        public decimal Act_Qty { get; set; }
        [DataMember]
        public int UOM { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string Loading_Location { get; set; }
        [DataMember]
        public string Dumping_Location { get; set; }
        [DataMember]
        public string Lead { get; set; }
        [DataMember]
        public int No_Of_Trips { get; set; }
    }
    [DataContract]
    public class LogBookMeterReadingLst
    {
        /// <summary>
        /// Null until assigned, because auto-properties default to null.
        /// </summary>
        [DataMember]
        public List<LogBookMeterReadingData> lstData { get; set; }
    }
    [DataContract]
    public class LogBookWorkDoneLst
    {
        /// <summary>
        /// Wraps work done entries the same way so they can be sent in one batched message.
        /// </summary>
        [DataMember]
        public List<LogBookWorkDoneData> lstData { get; set; }
    }
}
