/*
 * Serializable row built on PaginationTotalRow, with the same members as EquipmentServiceRequest
 * plus an Item_type_id integer. The two types share no base beyond PaginationTotalRow, so a change
 * to one is not carried to the other.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    /// <summary>
    /// Equipment : Service Request
    /// </summary>
    [DataContract]
    public class EquipmentServiceRequestItem : PaginationTotalRow
    {
        [DataMember]
        public string Item_Type { get; set; }
        [DataMember]
        public string Item_Name { get; set; }
        [DataMember]
        public string Item_Description { get; set; }
        /// <summary>
        /// Amounts are stored as set, and no member is computed from QTY and Rate inside this type.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
        [DataMember]
        public decimal Rate { get; set; }
        [DataMember]
        public decimal WO_Amount { get; set; }
        [DataMember]
        public int Tax_Scheme_Id { get; set; }
        [DataMember]
        public decimal Total_Tax { get; set; }
        [DataMember]
        public decimal Net_Amount { get; set; }
        [DataMember]
        public string HSN_SAC_Code { get; set; }
        [DataMember]
        public int Equip_ID { get; set; }
        [DataMember]
        public int SR_Type_Id { get; set; }
        [DataMember]
        public int Bill_ID { get; set; }
        [DataMember]
        public int MB_Detail_ID { get; set; }
        [DataMember]
        public int Ref_SR_ID { get; set; }
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
        /// <summary>
        /// Item_type_id is the only member absent from EquipmentServiceRequest, and it serializes
        /// as 0 when never set.
        /// </summary>
        [DataMember]
        public int Item_type_id { get; set; }

    }
}
