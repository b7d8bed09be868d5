/*
 * Defines statutory policy contracts: PolicyMaster is a statutory item with its issuing authority,
 * validity period, description, status and an int GUID. PolicyDetails is one policy held against
 * an equipment id and linked by Statuatory_Id, with its number, start and end dates, amount,
 * vendor, remark, status and uploaded document count, and it inherits PaginationTotalRow for
 * listing.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class PolicyMaster
    {   
           
            [DataMember]
             public int Statuatory_Id{get;set;}
            [DataMember]
             public string Statuatory_Name{get;set;}
            [DataMember]
             public string Issuing_Authority{get;set;}
            /// <summary>
            /// Validity_Period is free text, not a number or a date span.
            /// </summary>
            [DataMember]
             public string Validity_Period{get;set;}
            [DataMember]
             public string Description{get;set;}
            [DataMember]
            public int Status_ID { get; set; }

            [DataMember]
            public int GUID { get; set; }
        
    }
    [DataContract]
    public class PolicyDetails : PaginationTotalRow
    {

        [DataMember]
        public string Statuatory_Name { get; set; }
        [DataMember]
        public int Statuatory_Detail_Id { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public int Statuatory_Id { get; set; }
        [DataMember]
        public string Policy_No { get; set; }
        /// <summary>
        /// Start and end dates are strings, so no ordering between them is enforced here.
        /// </summary>
        [DataMember]
        public string Start_Date { get; set; }
        [DataMember]
        public string End_Date { get; set; }
        [DataMember]
        public decimal Amount { get; set; }
        [DataMember]
        public string Policy_Vendor_Name { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public int  Status_ID  { get; set; }
        [DataMember]
        public int Uploaded_Doc_Count { get; set; }
      
    }
}
