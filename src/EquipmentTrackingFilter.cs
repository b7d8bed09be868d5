/*
 * Defines the filter for requesting equipment tracking rows, narrowing by project, equipment,
 * store, status, owner, manufacturer, two category levels and a purchase date range, with paging
 * inherited from Pagination.
 */
using System.Runtime.Serialization;
 
namespace FensaTro
{
     [DataContract]
    public class EquipmentTrackingFilter:Pagination
 {
         [DataMember]
       public int Project_No { get; set; }
         [DataMember]
         public int Equip_Id { get; set; }
         [DataMember]
         public int Store_No { get; set; }
         [DataMember]
         public int Equip_Current_Status { get; set; }
         [DataMember]
         public int Owner_Id { get; set; }
         /// <summary>
         /// Both range ends are strings, so the date format must be agreed between the sender and
         /// the receiver.
         /// </summary>
         [DataMember]
         public string Purchase_From_Date { get; set; }
         [DataMember]
         public string Purchase_To_Date { get; set; }
         [DataMember]
         public int Manufacture_Id { get; set; }
         [DataMember]
         public int Equip_Cat_ID1 { get; set; }
         [DataMember]
         public int Equip_Cat_ID2 { get; set; }
 }
}
