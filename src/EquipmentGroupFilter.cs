/*
 * Carries equipment search criteria as one data contract: purchase dates as strings, plus
 * category, manufacturer, owner, name, group and GUID values. Unset ints arrive as 0.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class EquipmentGroupFilter
    {

        [DataMember]
        public int GUID { get; set; }

        [DataMember]
        public string Purchase_From_Date { get; set; }

        [DataMember]
        public string Purchase_To_Date { get; set; }

        [DataMember]
        public int Equip_Cat_ID1 { get; set; }

        [DataMember]
        public int Equip_Cat_ID2 { get; set; }

        [DataMember]
        public int Manufacturer_Id { get; set; }

        /// <summary>
        /// Owner_ID is a string here, though Equipment_Master declares it as an int.
        /// </summary>
        [DataMember]
        public string Owner_ID { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public int Not_Inaug { get; set; }

        [DataMember]
        public int Group_ID { get; set; }

    }
}
