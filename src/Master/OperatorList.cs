/*
 * Data contract for one operator row with contact details, status and a TOTAL_ROWS count repeated
 * on each row.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class OperatorList
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Operator_ID { get; set; }
        [DataMember]
        public string Operator_Name { get; set; }
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// Contact_No is a string, so leading zeros and symbols survive serialization.
        /// </summary>
        [DataMember]
        public string Contact_No { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Status_Id { get; set; }
    }
}
