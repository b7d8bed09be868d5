/*
 * Pagination-based browse filter that mixes integer keys with text fields for projects, dates and
 * status.
 */
using System.Runtime.Serialization;

using FensaTro.Common;
using FensaTro.Common.Constants;

namespace FensaTro.Bill
{
    [DataContract]
    public class MBBrowseFilter : Pagination
    {
        /// <summary>
        /// Project_Ids and Status_Id are strings, unlike the int ids elsewhere, and From_Date and
        /// To_Date are unparsed text.
        /// </summary>
        [DataMember]
        public string Project_Ids { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public int Bill_Id { get; set; }
        [DataMember]
        public string From_Date { get; set; }
        [DataMember]
        public string To_Date { get; set; }
        [DataMember]
        public string Status_Id { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }
}
