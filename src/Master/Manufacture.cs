/*
 * Data contracts for manufacturer rows and a wrapper holding their list. Only [DataMember]
 * properties go on the wire.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class ManufactureList
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Manufacturer_Id { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        /// <summary>
        /// GUID is an int, not a System.Guid, so it serializes as a plain number.
        /// </summary>
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public string IDs { get; set; }
    }

    [DataContract]
    public class ManufactureListData
    {
        /// <summary>
        /// lstData stays null unless supplied.
        /// </summary>
        [DataMember]
        public List<ManufactureList> lstData { get; set; }
    }
}
