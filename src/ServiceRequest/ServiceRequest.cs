/*
 * Data contracts for service requests and their master templates. Two browse row types extend
 * PaginationTotalRow. Filter types carry paging, dates and selection ids. Further types cover
 * delete and approve requests, headers for saving, and template details. Browse rows use long for
 * ids and flags, while headers and filters use int, so moving an id from a browse row into a
 * header takes an explicit narrowing cast. None of the types validate anything; values pass
 * through exactly as set.
 */
using System.Runtime.Serialization;

namespace FensaTro.ServiceRequest
{
    /// <summary>
    /// One service request row for browsing. It carries ids together with matching name fields,
    /// such as Maintenance_Type_Id with Maintenance_Type_Name, plus approval, cost, payment and
    /// uploaded document data.
    /// </summary>
    [DataContract]
    public class ServiceRequestBrowse : PaginationTotalRow
    {
        /// <summary>
        /// ROW_NUM is a long set by the sender; nothing here derives it from the page position.
        /// </summary>
        [DataMember]
        public long ROW_NUM { get; set; }
        [DataMember]
        public long SR_Id { get; set; }
        [DataMember]
        public long Asset_ID { get; set; }
        [DataMember]
        public long SRM_Id { get; set; }
        [DataMember]
        public string SR_Name { get; set; }
        [DataMember]
        public string Equip_Name { get; set; }
        [DataMember]
        public string SR_Description { get; set; }
        [DataMember]
        public long Maintenance_Type_Id { get; set; }
        [DataMember]
        public string Maintenance_Type_Name { get; set; }
        [DataMember]
        public long Frequency_Id { get; set; }
        [DataMember]
        public string Due_Date { get; set; }
        [DataMember]
        public long SR_Type_Id { get; set; }
        [DataMember]
        public string SRM_Type_NM { get; set; }
        /// <summary>
        /// Execution_Duration is a decimal amount whose unit is given separately by
        /// Execution_Duration_Unit and its name in Execution_Duration_Unit_NM.
        /// </summary>
        [DataMember]
        public decimal Execution_Duration { get; set; }
        [DataMember]
        public long Execution_Duration_Unit { get; set; }
        [DataMember]
        public string Execution_Duration_Unit_NM { get; set; }
        [DataMember]
        public decimal Estimated_Cost { get; set; }
        /// <summary>
        /// Is_Critical is carried as a long rather than a bool, so any numeric value round-trips
        /// unchanged.
        /// </summary>
        [DataMember]
        public long Is_Critical { get; set; }
        [DataMember]
        public string Reported_By { get; set; }
        [DataMember]
        public string Entry_By { get; set; }
        [DataMember]
        public string Entry_Date { get; set; }
        /// <summary>
        /// Data contract names are case-sensitive, so this member serializes as Modified_BY, not
        /// the Modified_By used by other types.
        /// </summary>
        [DataMember]
        public string Modified_BY { get; set; }
        [DataMember]
        public string Modified_Date { get; set; }
        [DataMember]
        public long Status_Id { get; set; }
        [DataMember]
        public long Is_Approved { get; set; }
        [DataMember]
        public string Approved_By { get; set; }
        [DataMember]
        public string Approved_Date { get; set; }
        [DataMember]
        public long WH_ID { get; set; }
        [DataMember]
        public string WO_No { get; set; }
        [DataMember]
        public string Contractor_Name { get; set; }
        [DataMember]
        public decimal ACT_AMT { get; set; }
        [DataMember]
        public string Done_Date { get; set; }
        [DataMember]
        public string Done_Remark { get; set; }
        [DataMember]
        public decimal Actual_Cost { get; set; }
        [DataMember]
        public long Bill_Id { get; set; }
        [DataMember]
        public long Payment_Type_ID { get; set; }
        [DataMember]
        public string Payment_Type_NM { get; set; }
        [DataMember]
        public string SR_Status_NM { get; set; }
        [DataMember]
        public int Uploaded_Doc_Count { get; set; }
        [DataMember]
        public int Token_Id { get; set; }
        [DataMember]
        public int WorkFlowProjectID { get; set; }
    }

    /// <summary>
    /// One row of the service request master listing, also derived from PaginationTotalRow. It adds
    /// Frequency_Name and Category_Name, which ServiceRequestBrowse lacks, and records its creator
    /// in User_Name and Created_Date.
    /// </summary>
    [DataContract]
    public class ServiceRequestMasterBrowse : PaginationTotalRow
    {
        [DataMember]
        public long ROW_NUM { get; set; }
        [DataMember]
        public long SRM_Id { get; set; }
        [DataMember]
        public string SRM_Name { get; set; }
        [DataMember]
        public string SRM_Description { get; set; }
        [DataMember]
        public long Maintenance_Type_Id { get; set; }
        [DataMember]
        public string Maintenance_Type_Name { get; set; }
        [DataMember]
        public long SRM_Type_Id { get; set; }
        [DataMember]
        public string SRM_Type_NM { get; set; }
        [DataMember]
        public decimal Estimated_Cost { get; set; }
        [DataMember]
        public long Frequency_Id { get; set; }
        [DataMember]
        public string Frequency_Name { get; set; }
        [DataMember]
        public decimal Execution_Duration { get; set; }
        [DataMember]
        public long Execution_Duration_Unit { get; set; }
        [DataMember]
        public string Execution_Duration_Unit_NM { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public string Created_Date { get; set; }
        [DataMember]
        public string Modified_By { get; set; }
        [DataMember]
        public string Modified_Date { get; set; }
        [DataMember]
        public string Category_Name { get; set; }
        [DataMember]
        public int Equip_Cat_ID1 { get; set; }
    }

    /// <summary>
    /// Query criteria for browsing service requests, with PageIndex and PageSize for paging. When
    /// omitted, ids default to zero and strings to null; this type gives neither any special
    /// meaning.
    /// </summary>
    [DataContract]
    public class ServiceRequestFilter
    {
        [DataMember]
        public int GUID { get; set; }
        /// <summary>
        /// Maintenance_Type_Id is a string here, unlike the numeric Maintenance_Type_Id in the
        /// header and browse types, so a caller passes text such as "3" rather than 3.
        /// </summary>
        [DataMember]
        public string Maintenance_Type_Id { get; set; }
        [DataMember]
        public int Asset_Id { get; set; }
        /// <summary>
        /// From_Date and To_Date are strings, so this type does no date parsing or range check; a
        /// To_Date earlier than From_Date is accepted as is.
        /// </summary>
        [DataMember]
        public string From_Date { get; set; }
        [DataMember]
        public string To_Date { get; set; }
        [DataMember]
        public int Contractor_ID { get; set; }
        [DataMember]
        public int WH_Id { get; set; }
        [DataMember]
        public int Equip_Cat_ID1 { get; set; }
        [DataMember]
        public int Equip_Cat_ID2 { get; set; }
        [DataMember]
        public int Is_Critical { get; set; }
        [DataMember]
        public int Warranty_Status { get; set; }
        [DataMember]
        public int SR_Status { get; set; }
        [DataMember]
        public string Created_By { get; set; }
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
    }

    /// <summary>
    /// Paging criteria for the master listing: only GUID, PageIndex and PageSize.
    /// </summary>
    [DataContract]
    public class ServiceRequestMasterFilter
    {
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
    }

    /// <summary>
    /// Identifies one request by SR_Id together with a user name. The member is named UserName, so
    /// it serializes under that name and not as User_Name like the other types.
    /// </summary>
    [DataContract]
    public class ServiceRequestDeleteFilter
    {
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public string UserName { get; set; }
    }

    /// <summary>
    /// Carries several requests at once as one SR_List string; this type does not set the separator
    /// or format of that list.
    /// </summary>
    [DataContract]
    public class ServiceRequestApproveFilter
    {
        [DataMember]
        public string SR_List { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
    }

    /// <summary>
    /// Values for saving one service request, with int ids. A long SR_Id from ServiceRequestBrowse
    /// above 2,147,483,647 cannot be copied in without overflow; an unchecked cast would wrap it to
    /// a negative number.
    /// </summary>
    [DataContract]
    public class ServiceRequestHeader
    {        
        [DataMember]
        public int SR_Id { get; set; }
        [DataMember]
        public int Asset_ID { get; set; }
        [DataMember]
        public int SRM_Id { get; set; }
        [DataMember]
        public string SR_Name { get; set; }
        [DataMember]
        public string SR_Description { get; set; }
        [DataMember]
        public int Maintenance_Type_Id { get; set; }
        [DataMember]
        public int Frequency_Id { get; set; }
        [DataMember]
        public string Due_Date { get; set; }
        [DataMember]
        public int SR_Type_Id { get; set; }
        [DataMember]
        public decimal Execution_Duration { get; set; }
        [DataMember]
        public int Execution_Duration_Unit { get; set; }
        [DataMember]
        public decimal Estimated_Cost { get; set; }
        [DataMember]
        public int Is_Critical { get; set; }
        [DataMember]
        public string Reported_By { get; set; }
        [DataMember]
        public string User_Name { get; set; }
    }

    /// <summary>
    /// Values for saving a master template. Unlike ServiceRequestHeader, it carries GUID and
    /// Equip_Cat_ID1 but no Asset_ID or Due_Date.
    /// </summary>
    [DataContract]
    public class ServiceRequestMasterHeader
    {
        [DataMember]
        public int SRM_Id { get; set; }
        [DataMember]
        public string SRM_Name { get; set; }
        [DataMember]
        public string SRM_Description { get; set; }
        [DataMember]
        public int Maintenance_Type_Id { get; set; }
        [DataMember]
        public int SRM_Type_Id { get; set; }
        [DataMember]
        public decimal Estimated_Cost { get; set; }
        [DataMember]
        public int Frequency_Id { get; set; }
        [DataMember]
        public decimal Execution_Duration { get; set; }
        [DataMember]
        public int Execution_Duration_Unit { get; set; }
        [DataMember]
        public string User_Name { get; set; }
        [DataMember]
        public int GUID { get; set; }
        [DataMember]
        public int Equip_Cat_ID1 { get; set; }
    }

    /// <summary>
    /// Template values for one master entry, without its id. Frequency_Id, Maintenance_Type_Id,
    /// Execution_Duration, Execution_Duration_Unit and Estimated_Cost share names and types with
    /// ServiceRequestHeader. SRM_Type_Id differs in name from the header's SR_Type_Id, so code that
    /// matches members by name will not pair them.
    /// </summary>
    [DataContract]
    public class ServiceReqMasterDetails
    {
        [DataMember]
        public int Frequency_Id { get; set; }
        [DataMember]
        public int SRM_Type_Id { get; set; }
        [DataMember]
        public int Maintenance_Type_Id { get; set; }
        [DataMember]
        public decimal Execution_Duration { get; set; }
        [DataMember]
        public int Execution_Duration_Unit { get; set; }
        [DataMember]
        public string SRM_Description { get; set; }
        [DataMember]
        public decimal Estimated_Cost { get; set; }
        [DataMember]
        public string SR_Type_Name { get; set; }
        [DataMember]
        public string Frequency_Name { get; set; }
        [DataMember]
        public string Maintenance_Type_Name { get; set; }
    }
}
