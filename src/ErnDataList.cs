/*
 * Defines a data-contract record keyed by Allocation_ERN_Id that links an ERN type to an issuing
 * project, a contractor and a WH_ID.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class ErnDataList
    {
        [DataMember]
        public int Allocation_ERN_Id { get; set; }
        [DataMember]
        public int ERN_Type_Id { get; set; }
        [DataMember]
        public int Issue_Project_No { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
       
    }
}
