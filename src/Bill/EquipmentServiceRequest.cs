/*
 * Serializable line row built on PaginationTotalRow. It describes an item by type, name and
 * description, with quantity, rate, tax and amount figures, plus integer ids such as Equip_ID,
 * Bill_ID and SR_Id.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    /// <summary>
    /// Equipment : Service Request
    /// </summary>
    [DataContract]
    public class EquipmentServiceRequest : PaginationTotalRow
    {
        [DataMember]
        public string Item_Type { get; set; }
        [DataMember]
        public string Item_Name { get; set; }
        [DataMember]
        public string Item_Description { get; set; }
        /// <summary>
        /// QTY, Rate, WO_Amount, Total_Tax and Net_Amount are plain decimals, and nothing here
        /// derives one from another, so each value is stored exactly as set.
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
        /// <summary>
        /// Unit_Name is free text, and this type enforces no list of units.
        /// </summary>
        [DataMember]
        public string Unit_Name { get; set; }
    }
}
