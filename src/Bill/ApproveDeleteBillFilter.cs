/*
 * Serializable data contract holding user and host names, a bill list as one string and an integer
 * GUID.
 */
using System.Runtime.Serialization;

using FensaTro.Common.Constants;

namespace FensaTro.Bill
{
    [DataContract]
    public class ApproveDeleteBillFilter
    {
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public string Host_Name { get; set; }
        [DataMember]
        public string Bill_List { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }
}
