/*
 * Single catch-all filter contract with many optional criteria. It carries ids such as
 * Header_Log_Id, Project_No, Mat_Cat_Id, Equip_Id and Cont_Id, a single Log_Date or a
 * From_Date/To_Date range as strings, paging, a search string, TaskStatus and Challan_No.
 */
using System.Runtime.Serialization;


namespace FensaTro
{
    [DataContract]
    public class FilterData
    {
        [DataMember]
        public int Header_Log_Id { get; set; }
        [DataMember]
        public int Project_No { get; set; }
        [DataMember]
        public int Mat_Cat_Id { get; set; }
        [DataMember]
        public int Mat_No{ get; set; }
        [DataMember]
        public int Equip_Lib_No { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public int Cont_Id { get; set; }
        [DataMember]
        public int Issue_Store_No { get; set; }
        [DataMember]
        public string Log_Date { get; set; }
        [DataMember]
        public string From_Date { get; set; }
        [DataMember]
        public string To_Date { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        /// <summary>
        /// The int fields have no defaults. Any criterion or paging value the sender omits
        /// deserializes as 0, and any omitted string as null.
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
        [DataMember]
        public string SearchString { get; set; }
        [DataMember]
        public int TaskStatus { get; set; }
        [DataMember]
        public string Challan_No {get; set;}
    }
}
