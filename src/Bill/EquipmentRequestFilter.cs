/*
 * Paging filter built on Pagination whose five serialized members, GUID and four ids, are all
 * integers.
 */
using System.Runtime.Serialization;

using FensaTro.Common;
using FensaTro.Common.Constants;

namespace FensaTro.Bill
{
    [DataContract]
    public class EquipmentRequestFilter : Pagination
    {
        /// <summary>
        /// Any of these ints reads 0 when its member is not sent during deserialization.
        /// </summary>
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Project_Id { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public int Asset_ID { get; set; }
    }
}
