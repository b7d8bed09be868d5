/*
 * Defines data-contract types for equipment allocation. Filter classes carry search criteria in,
 * row classes carry allocation and ERN records out, and EquipmentAllocation is the shape of a
 * single record. Every class is marked [DataContract] and every property [DataMember], so each
 * property is serialized under its own property name. Renaming a property therefore changes the
 * wire name that callers see. The types hold no logic and share no state. Dates are plain strings
 * and most identifiers are ints, so any parsing or checking happens in the code that builds or
 * reads these objects.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    /// <summary>
    /// Search criteria for browsing allocations, added on top of whatever Pagination supplies. A
    /// criterion the caller leaves out reaches the consumer as 0 for ints or null for strings.
    /// </summary>
    [DataContract]
    
      public class EquipmentAllocationFilter : Pagination
    {
        [DataMember]
        public int Project_No { get; set; }

        [DataMember]
        public int Equip_Lib_No { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        /// <summary>
        /// All allocation type ids travel in one string rather than a list. This type does not
        /// define or check the format of the values inside it.
        /// </summary>
        [DataMember]
        public string Allocation_Type_Ids { get; set; }

        [DataMember]
        public int Store_No { get; set; }

        /// <summary>
        /// From_Date and To_Date are strings, so neither a date format nor the order of the two
        /// dates is checked here.
        /// </summary>
        [DataMember]
        public string From_Date { get; set; }

        [DataMember]
        public string To_Date { get; set; }

        [DataMember]
        public string Challan_No { get; set; }
    }

    /// <summary>
    /// One row of the allocation browse result, extending PaginationTotalRow. Several ids come
    /// paired with a name field, such as Receive_Project_No with Receive_Project_Name and
    /// Issue_Store_No with Issue_Store_Name.
    /// </summary>
    [DataContract]

    public class EquipmentAllocationBrowseData : PaginationTotalRow
    {
        [DataMember]
        public string Alloc_Type { get; set; }

        [DataMember]
        public int Allocation_No { get; set; }

        [DataMember]
        public string Allocation_Date { get; set; }

        [DataMember]
        public int Receive_Project_No { get; set; }

        [DataMember]
        public string Receive_Project_Name { get; set; }

        [DataMember]
        public string Equipment_Name { get; set; }

        [DataMember]
        public int Receive_Equip_Lib_No { get; set; }

        [DataMember]
        public string Receive_Equip_Type_Name { get; set; }

        /// <summary>
        /// Allocation_Type_ID is spelled differently from Allocation_ERN_Type_Id in
        /// EquipmentAllocation. Because member names follow property names, each spelling is a
        /// separate wire name.
        /// </summary>
        [DataMember]
        public int Allocation_Type_ID { get; set; }

        [DataMember]
        public string Allocation_ERN_Type_Name { get; set; }

        [DataMember]
        public int Receive_Store_No { get; set; }

        [DataMember]
        public string Receive_Store_Name { get; set; }

        [DataMember]
        public string Challan_No { get; set; }

        [DataMember]
        public string Challan_Date { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public int GRN_No { get; set; }

        [DataMember]
        public int WO_NO { get; set; }

        [DataMember]
        public int Contractor_ID { get; set; }

        [DataMember]
        public string Contractor_Name { get; set; }

        [DataMember]
        public string Created_BY { get; set; }

        [DataMember]
        public string Entry_Date { get; set; }

        [DataMember]
        public string Modified_by { get; set; }

        [DataMember]
        public string Modified_Date { get; set; }

        [DataMember]
        public int Doc_Cnt { get; set; }

        [DataMember]
        public int Issue_Project_No { get; set; }

        [DataMember]
        public string Issue_Project_Name { get; set; }

        [DataMember]
        public int Issue_Store_No { get; set; }

        [DataMember]
        public string Issue_Store_Name { get; set; }

        [DataMember] public int Issue_Equip_Lib_No { get; set; }

        [DataMember]
        public int Ref_Allocation_Id { get; set; }

        [DataMember]
        public int Row_type { get; set; }

        [DataMember]
        public int Status_Id { get; set; }

        [DataMember]
        public int Allocation_ERN_Id { get; set; }

        /// <summary>
        /// QTY is a decimal, so fractional quantities keep their digits instead of being rounded to
        /// an integer.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }

    }

    /// <summary>
    /// The shape of a single allocation or ERN record, with issue-side and receive-side project,
    /// store and library numbers side by side. It carries User_Name where the browse row carries
    /// Created_BY.
    /// </summary>
    [DataContract]

    public class EquipmentAllocation
    {

        [DataMember]
        public int Allocation_ERN_Id { get; set; }

        [DataMember]
        public string Allocation_ERN_Date { get; set; }

        [DataMember]
        public int Allocation_ERN_Type_Id { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public int Issue_Project_No { get; set; }

        [DataMember]
        public int Issue_Store_No { get; set; }

        [DataMember]
        public int Issue_Equip_Lib_No { get; set; }

        [DataMember]
        public int WH_ID { get; set; }

        /// <summary>
        /// Contractor_ID is a string here but an int in the browse row, ERNDetailsFilter and
        /// allocationERNDetails. Moving the value between these types needs a conversion.
        /// </summary>
        [DataMember]
        public string Contractor_ID { get; set; }

        [DataMember]
        public int Receive_Project_No { get; set; }

        [DataMember]
        public int Receive_Store_No { get; set; }

        [DataMember]
        public int Receive_Equip_Lib_No { get; set; }

        [DataMember]
        public string Challan_No { get; set; }

        [DataMember]
        public string Challan_Date { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public int GRN_No { get; set; }

        [DataMember]
        public int Ref_Allocation_Id { get; set; }

        [DataMember]
        public int Row_type { get; set; }

        [DataMember]
        public string User_Name { get; set; }

        [DataMember]
        public string Entry_Date { get; set; }

        [DataMember]
        public string Modified_by { get; set; }

        [DataMember]
        public string Modified_Date { get; set; }

        [DataMember]
        public int Status_Id { get; set; }

        [DataMember]
        public decimal QTY { get; set; }

    }

    /// <summary>
    /// Criteria for ERN detail lookups by project, equipment, allocation type, contractor and
    /// WH_ID.
    /// </summary>
    [DataContract]

    public class ERNDetailsFilter
    {

        [DataMember]
        public int Project_No { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public int Allocation_Type_Id { get; set; }

        [DataMember]
        public int Contractor_ID { get; set; }

        [DataMember]
        public int WH_ID { get; set; }

        /// <summary>
        /// Ref_Allocation_Id is a string in this filter but an int in EquipmentAllocation,
        /// WoERNDetails and the browse row.
        /// </summary>
        [DataMember]
        public string Ref_Allocation_Id { get; set; }
    }

    /// <summary>
    /// A detail row keyed by WH_ID and ERN_ID that carries Uploaded_Doc_Count alongside its challan
    /// and store fields.
    /// </summary>
    [DataContract]

    public class WoERNDetails
    {
        [DataMember]
        public int WH_ID { get; set; }

        [DataMember]
        public string WO_SR_No { get; set; }

        [DataMember]
        public string Equip_Name { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public string Issue_date { get; set; }

        [DataMember]
        public string Contractor_Name { get; set; }

        [DataMember]
        public int ContNo { get; set; }

        [DataMember]
        public string Store_Name { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public int ERN_ID { get; set; }

        [DataMember]
        public int Ref_Allocation_Id { get; set; }

        [DataMember]
        public string Challan_No { get; set; }

        [DataMember]
        public string Challan_Date { get; set; }

        [DataMember]
        public int Receive_Store_No { get; set; }

        [DataMember]
        public int Receive_Project_No { get; set; }

        [DataMember]
        public int Issue_Equip_Lib_No { get; set; }

        [DataMember]
        public int Receive_Equip_Lib_No { get; set; }

        [DataMember]
        public string Equip_type_Name { get; set; }

        [DataMember]
        public int Uploaded_Doc_Count { get; set; }
    }

    /// <summary>
    /// Unlike ERNDetailsFilter, this filter can narrow by Allocation_ERN_Id and Challan_No, and it
    /// has no Allocation_Type_Id or WH_ID.
    /// </summary>
    [DataContract]

    public class ERNDetails_ReturnfromEquipStoreFilter
    {

        [DataMember]
        public int Project_No { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public int Contractor_ID { get; set; }

        [DataMember]
        public int Allocation_ERN_Id { get; set; }

        [DataMember]
        public string Challan_No { get; set; }
    }

    /// <summary>
    /// Detail row holding both Allocated_Qty and TotalERNQty as decimals. Nothing here relates the
    /// two, so any comparison between them is left to the consumer.
    /// </summary>
    [DataContract]

    public class allocationERNDetails
    {

        [DataMember]
        public string Challan_No { get; set; }

        [DataMember]
        public string Equip_Name { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public string Allocation_ERN_Date { get; set; }

        [DataMember]
        public string Contractor_Name { get; set; }

        [DataMember]
        public int Contractor_ID { get; set; }

        [DataMember]
        public string Store_Name { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public int ERN_ID { get; set; }

        [DataMember]
        public int Receive_Store_No { get; set; }

        [DataMember]
        public int Receive_Project_No { get; set; }

        [DataMember]
        public int Receive_Equip_Lib_No { get; set; }

        [DataMember]
        public string Equip_type_Name { get; set; }

        [DataMember]
        public int Uploaded_Doc_Count { get; set; }

        [DataMember]
        public decimal Allocated_Qty { get; set; }

        [DataMember]
        public decimal TotalERNQty { get; set; }

        [DataMember]
        public int Issue_Store_No { get; set; }

        /// <summary>
        /// ERN_ID and Allocation_ERN_Id are separate members, so both can be set and can hold
        /// different values.
        /// </summary>
        [DataMember]
        public int Allocation_ERN_Id { get; set; }

        [DataMember]
        public string Issue_Store_Name { get; set; }

        [DataMember]
        public string Receive_Project_Name { get; set; }
    }
}
