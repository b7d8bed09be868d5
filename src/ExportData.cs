/*
 * Data contracts for a log book export. LogBookExportData bundles three lists: header rows, meter
 * and fuel rows, and work rows, so one serialized object carries the whole export. All three row
 * types repeat SrNo, LogDate, ProjectName, MonthYear, Equipment_Name, ReportName, UserName and
 * GUID, so every row carries the same identifying columns whichever list it sits in. Dates and
 * months travel as strings, so their format is set by whoever fills them and is not checked here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro
{
    /// <summary>
    /// The lists have no initializers, so a deserialized object holds null for any list the sender
    /// left out, not an empty list. Readers must check for null before iterating.
    /// </summary>
    [DataContract]
    public class LogBookExportData
    {
        [DataMember]
        public List<LogBookHeader> lstLogBookHeader { get; set; }
        [DataMember]
        public List<MeterReading> lstMeterReading { get; set; }
        [DataMember]
        public List<WorkDetails> lstWorkDetails { get; set; }
    }

    /// <summary>
    /// One header row per log entry. Log_id, Equip_Id and Project_ID are the numeric keys, and the
    /// name fields sit next to them as text.
    /// </summary>
    [DataContract]
    public class LogBookHeader
    {
        [DataMember]
        public int SrNo { get; set; }
        [DataMember]
        public string LogDate { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string MonthYear { get; set; }
        [DataMember]
        public decimal Opening { get; set; }
        [DataMember]
        public decimal Purchase { get; set; }
        [DataMember]
        public string Equipment_Name { get; set; }
        [DataMember]
        public string VehicleStatus { get; set; }
        [DataMember]
        public string VehicleNo { get; set; }
        [DataMember]
        public string DriverName { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public int Project_ID { get; set; }
        [DataMember]
        public int Log_id { get; set; }
        [DataMember]
        public string ReportName { get; set; }
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// GUID is an int, not a System.Guid, so it serializes as a plain number.
        /// </summary>
        [DataMember]
        public int GUID { get; set; }
    }

    /// <summary>
    /// Meter and fuel figures for one equipment row. These are stored values only: nothing here
    /// derives TotalRunning from the opening and closing readings, or Consumption_Qty and
    /// Fuel_Average from the fuel quantities. The sender must therefore supply them consistently.
    /// </summary>
    [DataContract]
    public class MeterReading
    {
        [DataMember]
        public int SrNo { get; set; }
        [DataMember]
        public string LogDate { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string MonthYear { get; set; }
        [DataMember]
        public string Equipment_Name { get; set; }
        [DataMember]
        public string MeterName { get; set; }
        [DataMember]
        public string MeterUnit { get; set; }
        [DataMember]
        public decimal Op_Meter_Reading { get; set; }
        [DataMember]
        public decimal Cls_Meter_Reading { get; set; }
        [DataMember]
        public decimal TotalRunning { get; set; }
        [DataMember]
        public string Material_Name { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
        [DataMember]
        public decimal Fuel_FloatstickOpQty { get; set; }
        [DataMember]
        public decimal Total_Issued_Qty { get; set; }
        [DataMember]
        public decimal FloatstickClsQty { get; set; }
        [DataMember]
        public decimal Consumption_Qty { get; set; }
        [DataMember]
        public decimal Fuel_Average { get; set; }
        [DataMember]
        public string ReportName { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }

    /// <summary>
    /// One work line for an equipment entry. WD_NoOfTrips is a whole count and WD_TotalQty a
    /// decimal total, and the class does not compute one from the other.
    /// </summary>
    [DataContract]
    public class WorkDetails
    {
        [DataMember]
        public int SrNo { get; set; }
        [DataMember]
        public string LogDate { get; set; }
        [DataMember]
        public string ProjectName { get; set; }
        [DataMember]
        public string MonthYear { get; set; }
        [DataMember]
        public string Equipment_Name { get; set; }
        [DataMember]
        public string WD_Item { get; set; }
        [DataMember]
        public string WD_LoadingLocation { get; set; }
        [DataMember]
        public string WD_DumpingLocation { get; set; }
        [DataMember]
        public string WD_Lead { get; set; }
        [DataMember]
        public int WD_NoOfTrips { get; set; }
        [DataMember]
        public decimal WD_TotalQty { get; set; }
        [DataMember]
        public string ReportName { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }
}
