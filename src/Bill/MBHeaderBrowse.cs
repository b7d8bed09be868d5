/*
 * Serializable browse row built on PaginationTotalRow that summarises one bill. It holds
 * identifiers, project and contractor numbers with their names, three amounts, status text, a
 * voucher number and an approval date.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    [DataContract]
    public class MBHeaderBrowse : PaginationTotalRow
    {
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public string Bill_No { get; set; }
        /// <summary>
        /// Bill_Date and Approved_Date are strings, so their date format is whatever the filler of
        /// the row supplies.
        /// </summary>
        [DataMember]
        public string Bill_Date { get; set; }
        [DataMember]
        public int ProjNo { get; set; }
        [DataMember]
        public string Project_Name { get; set; }
        [DataMember]
        public int ContNo { get; set; }
        [DataMember]
        public string Contractor_Name { get; set; }
        [DataMember]
        public string WO_SR_No { get; set; }
        [DataMember]
        public string Billing_Project_Name { get; set; }
        /// <summary>
        /// Bill_Amount, Tax_Amount and Net_Amount are independent decimals, and this type neither
        /// adds nor checks them.
        /// </summary>
        [DataMember]
        public decimal Bill_Amount { get; set; }
        [DataMember]
        public decimal Tax_Amount { get; set; }
        [DataMember]
        public decimal Net_Amount { get; set; }
        [DataMember]
        public string Bill_Status_Name { get; set; }
        [DataMember]
        public string Voucher_No { get; set; }
        [DataMember]
        public string Approved_Date { get; set; }
        /// <summary>
        /// Uploaded_Doc_Count, Token_Id and WorkFlowProjectID are plain ints that read 0 when not
        /// supplied.
        /// </summary>
        [DataMember]
        public int Uploaded_Doc_Count { get; set; }
        [DataMember]
        public int Token_Id { get; set; }
        [DataMember]
        public int WorkFlowProjectID { get; set; }
    }
}
