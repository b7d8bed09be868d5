/*
 * Serializable detail row built on PaginationTotalRow. It pairs SR_Date, type and name text and a
 * description with an equipment id and name and four decimal amounts.
 */
using System.Runtime.Serialization;

using FensaTro.Common;

namespace FensaTro.Bill
{
    [DataContract]
    public class MBServiceRequestDetail : PaginationTotalRow
    {
        #region public
        [DataMember]
        public int Bill_Id { get; set; }
        /// <summary>
        /// SR_Date is text, not a date type.
        /// </summary>
        [DataMember]
        public string SR_Date { get; set; }
        [DataMember]
        public string SR_Type_Name { get; set; }
        [DataMember]
        public string SR_Name { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string SR_Description { get; set; }

        /// <summary>
        /// Est_Rate, Actual_Amount, Total_Tax and Net_Amount are set independently, and no total is
        /// computed here.
        /// </summary>
        [DataMember]
        public decimal Est_Rate { get; set; }
        [DataMember]
        public decimal Actual_Amount { get; set; }

        [DataMember]
        public decimal Total_Tax { get; set; }
        [DataMember]
        public decimal Net_Amount { get; set; }

        [DataMember]
        public int SR_Id { get; set; }
        #endregion
    }
}
