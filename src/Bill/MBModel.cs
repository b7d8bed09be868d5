/*
 * Two serializable types form one bill payload. MBHeader holds the header fields and the user
 * name, and its lstData list carries MBDetail lines, so a header and its lines serialize together
 * in one message. Both types have their own Bill_Id, and nothing here ties a line's value to its
 * header's.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using FensaTro.Common;
using FensaTro.Common.Constants;

namespace FensaTro.Bill
{
    [DataContract]
    public class MBHeader
    {
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public int Project_No { get; set; }

        [DataMember]
        public int Contractor_ID { get; set; }

        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public string Bill_No { get; set; }
        [DataMember]
        public string Bill_Date { get; set; }
        [DataMember]
        public string Due_Date { get; set; }
        /// <summary>
        /// Is_Capital_Exp is an int, not a bool, so any integer value passes through unchecked.
        /// </summary>
        [DataMember]
        public int Is_Capital_Exp { get; set; }
        [DataMember]
        public int Billing_Project_No { get; set; }
        [DataMember]
        public int Billing_State_Id { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string User_Name { get; set; }

        /// <summary>
        /// lstData is null, not empty, when it is never assigned or absent from deserialized data,
        /// so iterating it without a check throws.
        /// </summary>
        [DataMember]
        public List<MBDetail> lstData { get; set; }
    }

    [DataContract]
    public class MBDetail
    {
        /// <summary>
        /// Row_Seq_ID and Seq_Id are separate ints, and this type neither assigns nor orders either
        /// one.
        /// </summary>
        [DataMember]
        public int Row_Seq_ID { get; set; }
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public int MB_Detail_ID { get; set; }
        [DataMember]
        public int Item_type_id { get; set; }
        [DataMember]
        public string Item_Name { get; set; }
        [DataMember]
        public string Item_Description { get; set; }
        /// <summary>
        /// Qty, Rate, Amount and Total_TaxAmt are stored as given, and no member is derived here.
        /// </summary>
        [DataMember]
        public decimal Qty { get; set; }
        [DataMember]
        public decimal Rate { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
        [DataMember]
        public int Tax_Scheme_ID { get; set; }
        [DataMember]
        public decimal Total_TaxAmt { get; set; }
        [DataMember]
        public string HSN_Code { get; set; }
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public int Ref_SR_ID { get; set; }
        [DataMember]
        public int SRM_Id { get; set; }
        [DataMember]
        public int Maintenance_Type_Id { get; set; }
        [DataMember]
        public int Level_Id { get; set; }
        [DataMember]
        public int Seq_Id { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
    }
}
