/*
 * Contracts for the work order flow. They cover filters for listing equipment and browsing work
 * orders, a header holding a work order with its service request lines, browse and detail result
 * rows, and the payloads named for approving or cancelling and for allocating work orders. Filters
 * deriving from Pagination gain PageIndex and PageSize, and rows deriving from PaginationTotalRow
 * gain TOTAL_ROWS, so one serialized row holds its data and the total count together. Several id
 * lists (MaintenanceTypeIds, Project_Ids, WOStatusIds, WO_List) travel as single strings, so
 * splitting them is left to the consumer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro.WorkOrder
{
    /// <summary>
    /// Inherits PageIndex and PageSize from Pagination. DataContractSerializer writes those base
    /// members before the members declared here.
    /// </summary>
    [DataContract]
    public class EquipmentRequestFilter : Pagination
    {
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Project_Id { get; set; }
        [DataMember]
        public int EquipLibNo { get; set; }
        [DataMember]
        public int EquipNo { get; set; }
        /// <summary>
        /// A string, not a list, so several ids must be packed into it in whatever form the
        /// consumer splits.
        /// </summary>
        [DataMember]
        public string MaintenanceTypeIds { get; set; }
        [DataMember]
        public int CategoryMasterId1 { get; set; }
        [DataMember]
        public int CategoryMasterId2 { get; set; }
        /// <summary>
        /// An int here, while EquipmentServiceRequest.Is_Critical is a string, so the two values
        /// cannot be copied across as they stand.
        /// </summary>
        [DataMember]
        public int IsCritical { get; set; }
        [DataMember]
        public int WarrantyAMCStatusId { get; set; }
    }

    /// <summary>
    /// Equipment result row. TOTAL_ROWS is inherited, so each row in a page also carries the total
    /// count for paging.
    /// </summary>
    [DataContract]
    public class EquipmentRequest : PaginationTotalRow
    {
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Owner_Name { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }
        [DataMember]
        public string Purchase_Date { get; set; }
        [DataMember]
        public string Last_Maintenance_Date { get; set; }
        [DataMember]
        public decimal Total_Amount { get; set; }
    }

    /// <summary>
    /// Service request row for one equipment item. It shares Equip_Id with EquipmentRequest, and
    /// Uploaded_Doc_Count is only a number, not the documents themselves.
    /// </summary>
    [DataContract]
    public class EquipmentServiceRequest : PaginationTotalRow
    {
        [DataMember]
        public string SR_Date { get; set; }
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public string SR_Name { get; set; }
        [DataMember]
        public string Service_Request_Type_Name { get; set; }
        [DataMember]
        public string Maintenance_Type_Name { get; set; }
        [DataMember]
        public string Is_Critical { get; set; }
        [DataMember]
        public string SR_Description { get; set; }
        [DataMember]
        public decimal Cost { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Due_Date { get; set; }
        [DataMember]
        public string Approved_By { get; set; }
        [DataMember]
        public string Approved_Date { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public int Uploaded_Doc_Count { get; set; }
    }

    /// <summary>
    /// Header of one work order. WH_ID is the numeric id and WO_SR_No the text number, the same
    /// pair WOList carries.
    /// </summary>
    [DataContract]
    public class WorkOrderHeader
    {
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public string WO_SR_No { get; set; }
        [DataMember]
        public string WO_Title { get; set; }
        [DataMember]
        public string WO_Date { get; set; }
        [DataMember]
        public string Valid_Till { get; set; }
        [DataMember]
        public int Project_ID { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int State_ID { get; set; }
        [DataMember]
        public string Projected_Commencement_Date { get; set; }
        [DataMember]
        public string Projected_Completion_Date { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        /// <summary>
        /// ServiceRequest resolves to FensaTro.WorkOrder.ServiceRequest below, because the
        /// enclosing namespace is searched first. Each line is therefore an SR_Id with a WO_Amount,
        /// not the type that holds only User_Name.
        /// </summary>
        [DataMember]
        public List<ServiceRequest> lstData { get; set; }
    }

    /// <summary>
    /// One service request line on a work order, pairing SR_Id with a WO_Amount. Its contract
    /// namespace comes from FensaTro.WorkOrder, which keeps it distinct from the other
    /// ServiceRequest contract.
    /// </summary>
    [DataContract]
    public class ServiceRequest
    {
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public decimal WO_Amount { get; set; }
    }

    /// <summary>
    /// Browse filter. Project_Ids and WOStatusIds hold several ids as one string, while
    /// Contractor_ID, WH_ID and Asset_ID are single ints that read as 0 when omitted.
    /// </summary>
    [DataContract]
    public class WOBrowseFilter : Pagination
    {
        [DataMember]
        public string Project_Ids { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public int Asset_ID { get; set; }
        [DataMember]
        public string From_Date { get; set; }
        [DataMember]
        public string To_Date { get; set; }
        [DataMember]
        public string WOStatusIds { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }

    /// <summary>
    /// One work order in a browse result. Billed_Amount and Balance_Amount are carried as given;
    /// nothing here derives the balance from WO_Amount and Billed_Amount.
    /// </summary>
    [DataContract]
    public class WorkOrderHeaderBrowse : PaginationTotalRow
    {
        [DataMember]
        public string Contractor_Name { get; set; }
        [DataMember]
        public string Project_Name { get; set; }
        [DataMember]
        public string WO_SR_No { get; set; }
        [DataMember]
        public string WO_Date { get; set; }
        [DataMember]
        public decimal WO_Amount { get; set; }
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 can arrive.
        /// </summary>
        [DataMember]
        public int Is_Approved { get; set; }
        [DataMember]
        public string WO_Status_Name { get; set; }
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public decimal Billed_Amount { get; set; }
        [DataMember]
        public decimal Balance_Amount { get; set; }
        [DataMember]
        public string Valid_Till { get; set; }
        [DataMember]
        public string Projected_Commencement_Date { get; set; }
        [DataMember]
        public string Projected_Completion_Date { get; set; }
        [DataMember]
        public string WO_Title { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string Created_By { get; set; }
        [DataMember]
        public int WO_Status_ID { get; set; }
        [DataMember]
        public int Token_Id { get; set; }
        [DataMember]
        public int WorkFlowProjectID { get; set; }
    }

    /// <summary>
    /// Wraps a single WH_ID so that one work order can be named in a request body.
    /// </summary>
    [DataContract]
    public class WODetailsFilter
    {
        [DataMember]
        public int WH_ID { get; set; }
    }

    /// <summary>
    /// Equipment line of a work order. It repeats the seven EquipmentRequest fields and adds
    /// Challan_No, Remark and Allocation_ERN_Id, but it does not inherit PaginationTotalRow, so it
    /// carries no TOTAL_ROWS.
    /// </summary>
    [DataContract]
    public class WODetails
    {
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string Owner_Name { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }
        [DataMember]
        public string Purchase_Date { get; set; }
        [DataMember]
        public string Last_Maintenance_Date { get; set; }
        [DataMember]
        public decimal Total_Amount { get; set; }
        [DataMember]
        public string Challan_No { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public int Allocation_ERN_Id { get; set; }
    }

    [DataContract]
    public class ServiceRequestFilter
    {
        [DataMember]
        public int WH_ID { get; set; }
        [DataMember]
        public int Asset_ID { get; set; }
    }

    /// <summary>
    /// WO_List is one string, so several work orders must be packed into it in a form the consumer
    /// splits. GUID is an int, as in the other filters.
    /// </summary>
    [DataContract]
    public class ApproveCancelWOFilter
    {
        [DataMember]
        public int Action_Id { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public string WO_List { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }

    /// <summary>
    /// Batch request: one User_Name for the whole batch and a list of AllocateWO lines. A missing
    /// lstData deserializes as null, not as an empty list.
    /// </summary>
    [DataContract]
    public class AllocateWOFilter
    {
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public List<AllocateWO> lstData { get; set; }
    }

    /// <summary>
    /// The property is spelled WH_Id here but WH_ID elsewhere. Data member names match
    /// case-sensitively, so the two are different members on the wire.
    /// </summary>
    [DataContract]
    public class AllocateWO
    {
        [DataMember]
        public int WH_Id { get; set; }
        [DataMember]
        public int Equip_Id { get; set; }
        [DataMember]
        public string Challan_No { get; set; }
        [DataMember]
        public string Remark { get; set; }
    }
}
