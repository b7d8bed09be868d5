/*
 * Serializable equipment row built on PaginationTotalRow, with an id, three names, two dates kept
 * as text and two decimal amounts.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    [DataContract]
    public class EquipmentRequest : PaginationTotalRow
    {
        #region public
        [DataMember]
        public int Equip_Id { get; set; }        
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Owner_Name { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }
        /// <summary>
        /// The dates are strings, so no parsing or format check happens here and the text travels
        /// as sent.
        /// </summary>
        [DataMember]
        public string Purchase_Date { get; set; }
        [DataMember]
        public string Last_Maintenance_Date { get; set; }
        [DataMember]
        public decimal Est_Rate { get; set; }
        [DataMember]
        public decimal Total_Amount { get; set; }
        #endregion
    }
}
