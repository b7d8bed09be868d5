/*
 * Defines one result row of the equipment tracking listing, combining equipment, project, store,
 * custodian, category and purchase details; it inherits from PaginationTotalRow, so rows also
 * carry that base type's members.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class EquipmentTrackingData:PaginationTotalRow 
    {

        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Project_Name { get; set; }
        [DataMember]
        public string Store_Name { get; set; }
        [DataMember]
        public decimal QTY { get; set; }
        [DataMember]
        public string Custodian { get; set; }
        [DataMember]
        public string Category { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }
        /// <summary>
        /// Purchase_Date is a string, while Purchase_Value and Purchase_Rate are decimals.
        /// </summary>
        [DataMember]
        public string Purchase_Date { get; set; }
        [DataMember]
        public string Equip_Status_NM { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public decimal Purchase_Value { get; set; }
        [DataMember]
        public decimal Purchase_Rate { get; set; }
    }
}
