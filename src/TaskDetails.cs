/*
 * One task row in a list. It carries TOTAL_ROWS itself rather than inheriting PaginationTotalRow,
 * next to the task, its equipment and unit, the estimated and actual quantities, and a remark.
 */
using System.Runtime.Serialization;


namespace FensaTro
{
    [DataContract]
    public class TaskDetails
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
        [DataMember]
        public int Task_ID { get; set; }
        [DataMember]
        public string TaskNm { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public int Unit_No { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
        [DataMember]
        public decimal Est_Qty { get; set; }
        [DataMember]
        public decimal Act_Qty { get; set; }
        [DataMember]
        public string Remark { get; set; }


        
    }
}
