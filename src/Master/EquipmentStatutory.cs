/*
 * Data contracts for statutory equipment rows and a list wrapper. Every property is a
 * [DataMember], so each serializes under its own name, in alphabetical order by default rather
 * than declaration order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class EquipmentStatutoryList
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Statuatory_Id { get; set; }
        [DataMember]
        public string Statuatory_Name { get; set; }
        [DataMember]
        public string Issuing_Authority { get; set; }
        /// <summary>
        /// Validity_Period is a string, so no numeric or date check is made on it here.
        /// </summary>
        [DataMember]
        public string Validity_Period { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        /// <summary>
        /// Date fields are plain strings; their format is whatever the sender writes.
        /// </summary>
        [DataMember]
        public string Entry_Date { get; set; }
        [DataMember]
        public string Modified_By { get; set; }
        [DataMember]
        public string Modified_Date { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
        [DataMember]
        public string Status_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public string IDs { get; set; }
        [DataMember]
        public string Warranty_Status_NM { get; set; }
        [DataMember]
        public int Warranty_Status_ID { get; set; }
    }

    [DataContract]
    public class EquipmentStatutoryListData
    {
        [DataMember]
        public List<EquipmentStatutoryList> lstData { get; set; }
    }
}
