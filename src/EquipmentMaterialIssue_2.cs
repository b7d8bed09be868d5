/*
 * Defines the shapes for equipment material issues: a full issue record with quantities, pricing,
 * invoice and audit fields, a wrapper that carries a list of such records, and a flattened browse
 * row that swaps most keys for display names. The browse row holds a single Issue_Qty, while the
 * full record splits quantity into good, retained and rejected amounts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro
{
    public class EquipmentMaterialIssue
    {
        [DataMember]
        public int Issue_No { get; set; }          
        /// <summary>
        /// Issue, invoice and entry dates are plain strings, so their format is set by whatever
        /// fills them, not by the type.
        /// </summary>
        [DataMember]
        public string Issue_Date { get; set; }
        [DataMember]
        public int Mat_No { get; set; }
        [DataMember]
        public int TaskStoreSuppNo { get; set; }
        [DataMember]
        public int Issue_Type { get; set; }
        [DataMember]
        public int Issuing_Store { get; set; }
        /// <summary>
        /// Quantities and money values are decimal, which keeps fractional amounts exact instead of
        /// rounding them as binary floating point would.
        /// </summary>
        [DataMember]
        public decimal Good_Qty { get; set; } 
        [DataMember]
        public decimal Retained_Qty { get; set; }
        [DataMember]
        public decimal Rejected_Qty { get; set; } 
        [DataMember]
        public int Issue_Status { get; set; }
        [DataMember]
        public int ProjNo { get; set; }
        [DataMember]
        public string Invoice_no { get; set; }
        [DataMember]
        public string Invoice_Date { get; set; }
        [DataMember]
        public int Challan_No { get; set; }
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public decimal Rate { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public int Brand_Id { get; set; }
        [DataMember]
        public int Cont_No { get; set; }
        [DataMember]
        public int Vehicle_Id { get; set; }
        [DataMember]
        public string Source { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public string Host_Name { get; set; }
        [DataMember]
        public string Entry_Date { get; set; }
        [DataMember]
        public int Issue_SrNo { get; set; }
        [DataMember]
        public int WO_No { get; set; }
        [DataMember]
        public int EwayBill_Id { get; set; }
        [DataMember]
        public int Voucher_Id { get; set; }
        [DataMember]
        public int IssueTrans_Type { get; set; }
        [DataMember]
        public decimal Rate_Basic { get; set; }
        [DataMember]
        public decimal Tax_Amt { get; set; }                           
    }
    [DataContract]
    public class EquipmentMaterialIssueLst
    {
        /// <summary>
        /// Holds the issue records as one serializable list so a batch of lines can travel in a
        /// single message; the list is null until assigned.
        /// </summary>
        [DataMember]
        public List<EquipmentMaterialIssue> lstData{set;get;}     
    }
    public class EquipmentMaterialIssueBrowse 
    {
        /// <summary>
        /// Issue_No and Issue_SrNo appear on both the issue record and the browse row, so a listed
        /// row can be matched to the line it shows.
        /// </summary>
        [DataMember]
        public int Issue_No { get; set; }
        [DataMember]
        public int Issue_SrNo { get; set; }
        [DataMember]
        public string Issue_Date { get; set; }
        [DataMember]
        public int Mat_No { get; set; }
        [DataMember]
        public string Project_Name { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Owned_By { get; set; }
        [DataMember]
        public string ContNm { get; set; }
        [DataMember]
        public int Challan_No { get; set; }
        [DataMember]
        public string Issuing_Store_Name { get; set; }
        [DataMember]
        public string Material_Name { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
        [DataMember]
        public decimal Issue_Qty { get; set; }
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// TOTAL_ROWS sits on each browse row rather than on a wrapper, so the count travels with
        /// every row returned.
        /// </summary>
        [DataMember]
        public int Doc_Cnt { get; set; }
        [DataMember]
        public int TOTAL_ROWS { get; set; }
    }
}
