/*
 * Small lookup contracts for the service request area. They hold id and name pairs for maintenance
 * types, frequencies and service request masters, a request carrying only a user name, and work
 * order id and number pairs.
 */
using System.Runtime.Serialization;
namespace FensaTro.ServiceRequest
{
    [DataContract]
    public class Maintenance_Type_List
    {
        [DataMember]
        public int Maintenance_Type_ID { get; set; }
        [DataMember]
        public string Maintenance_Type_Name { get; set; }
  
    }

    [DataContract]
    public class Frequency
    {
        [DataMember]
        public int Frequency_ID { get; set; }
        [DataMember]
        public string Frequency_Name { get; set; }

    }

    [DataContract]
    public class ServiceReqMaster
    {
        [DataMember]
        public int SRM_Id { get; set; }
        [DataMember]
        public string SRM_Name { get; set; }
    }

    /// <summary>
    /// Shares its name with FensaTro.WorkOrder.ServiceRequest. The two differ in CLR namespace and
    /// in the data contract namespace derived from it, so code that uses both must qualify the
    /// name.
    /// </summary>
    [DataContract]
    public class ServiceRequest
    {
        [DataMember]
        public string User_Name { get; set; }
    }

    [DataContract]
    public class WOList
    {
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public string WO_SR_No { get; set; }
  
    }
}
