/*
 * Defines data-contract types for equipment master data and GRN or ERN allocation records.
 * Equipment_Master and Equipment_AssetDetils describe single machines, Equipment_Group describes a
 * group record, and small id-and-name pairs list companies and assets. Equipment_DetailsSummary
 * and ERNAllocationList are containers that bundle lists of the other types into one serialized
 * object. Every class is a [DataContract] with every property a [DataMember], and there is no
 * behavior. No list property is initialized, so each list starts as null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FensaTro
{
    /// <summary>
    /// Bundles equipment rows with GRN allocation rows in one object. Either list stays null unless
    /// it is set, so readers have to allow for a missing list as well as an empty one.
    /// </summary>
    [DataContract]

    public class Equipment_DetailsSummary
    {



        [DataMember]
        public List<Equipment_Master> lstEquipmentDetails { get; set; }
        [DataMember]
        public List<GrnAllocationData> lstAllocationData { get; set; }
        
    }

    /// <summary>
    /// Stores Parent_Id, Tree_Id and level_id as independent properties. Nothing in this type keeps
    /// them consistent with each other.
    /// </summary>
    [DataContract]

    public class Equipment_Group
    {
        

        [DataMember]
        public int Group_ID { get; set; }

        [DataMember]
        public string Group_Name { get; set; }

        [DataMember]
        public string Group_ShortName { get; set; }

        [DataMember]
        public int Parent_Id { get; set; }

        [DataMember]
        public string Tree_Id { get; set; }

        [DataMember]
        public int GUID { get; set; }

        [DataMember]
        public int Status_Id { get; set; }

        [DataMember]
        public int level_id { get; set; }

        [DataMember]
        public int Totcnt { get; set; }

        
    }

    /// <summary>
    /// A plain company number and name pair.
    /// </summary>
    [DataContract]

    public class ComapnyList
    {

        [DataMember]
        public int Company_No { get; set; }

        [DataMember]
        public string Name { get; set; }



    }

    /// <summary>
    /// A plain asset id and name pair.
    /// </summary>
    [DataContract]

    public class Asset_List
    {

        [DataMember]
        public int Asset_Id { get; set; }

        [DataMember]
        public string Asset_Name { get; set; }

    }

    /// <summary>
    /// Full equipment record that holds ids for group, manufacturer, owner, categories and asset.
    /// It also holds the display names Owner_Name, Cat1, Cat2, Asset_Name and Manufacturer_Name in
    /// the same object.
    /// </summary>
    [DataContract]

    public class Equipment_Master
    {




        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public string Equip_Name { get; set; }

        [DataMember]
        public int Group_id { get; set; }

        [DataMember]
        public int Manufacturer_Id { get; set; }

        [DataMember]
        public int Owner_ID { get; set; }

        [DataMember]
        public string Registration_No { get; set; }

        [DataMember]
        public string Model_No { get; set; }

        [DataMember]
        public string Serial_No { get; set; }

        [DataMember]
        public string Chassis_No { get; set; }

        [DataMember]
        public int Equip_Cat_ID1 { get; set; }

        [DataMember]
        public int Equip_Cat_ID2 { get; set; }

        [DataMember]
        public string Engine_No { get; set; }

        [DataMember]
        public string Engine_Capacity { get; set; }

        /// <summary>
        /// Manufacturing_Date and the other dates in this record are strings. Their format is
        /// whatever the producer and consumer agree on.
        /// </summary>
        [DataMember]
        public string Manufacturing_Date { get; set; }

        [DataMember]
        public int Life_Of_Asset { get; set; }

        [DataMember]
        public string Purchase_Date { get; set; }

        /// <summary>
        /// Purchase_Value and Purchase_Rate are separate decimals, and neither is derived from the
        /// other here.
        /// </summary>
        [DataMember]
        public decimal Purchase_Value { get; set; }

        [DataMember]
        public decimal Purchase_Rate { get; set; }
       

        [DataMember]
        public string Specification { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public int FA_Asset_ID { get; set; }

        [DataMember]
        public string Discard_Date { get; set; }

        [DataMember]
        public string Commissioning_Date { get; set; }

        [DataMember]
        public int Operation_Unit_Id { get; set; }

        [DataMember]
        public int Status_Id { get; set; }

        [DataMember]
        public string Owner_Name { get; set; }

        [DataMember]
        public string Cat2 { get; set; }

        [DataMember]
        public string Cat1 { get; set; }

        [DataMember]
        public string Asset_Name { get; set; }
        [DataMember]
        public string Manufacturer_Name { get; set; }

        [DataMember]
        public string Vehicle_No { get; set; }

        [DataMember]
        public int Lead_Time { get; set; }

        [DataMember]
        public int Company_No { get; set; }

        [DataMember]
        public string Equip_Current_Status_Name { get; set; }

        [DataMember]
        public string Equipment_No { get; set; }

        [DataMember]
        public decimal Fuel_Capacity { get; set; }

        [DataMember]
        public decimal Standard_Average { get; set; }

        [DataMember]
        public decimal Floatstick_Conversion_Factor { get; set; }

        [DataMember]
        public int Operator_ID { get; set; }

        [DataMember]
        public string Contact_No { get; set; }

    }

    /// <summary>
    /// A lighter equipment view that pairs ids with names for location, owner, manufacturer and
    /// categories. Its Manfucturer_Name member serializes under that exact name, unlike
    /// Manufacturer_Name in Equipment_Master.
    /// </summary>
    [DataContract]

    public class Equipment_AssetDetils
    {

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public string Equip_Name { get; set; }

        [DataMember]
        public int Group_id { get; set; }

        [DataMember]
        public string Current_Location_Name { get; set; }

        [DataMember]
        public int Current_Location_Id { get; set; }

        [DataMember]
        public int Owner_ID { get; set; }

        [DataMember]
        public string Owner_Name { get; set; }

        [DataMember]
        public string Category { get; set; }

        [DataMember]
        public int Manufacturer_Id { get; set; }

        [DataMember]
        public string Manfucturer_Name { get; set; }

        [DataMember]
        public string Purchase_Date { get; set; }

        [DataMember]
        public string Commissioning_Date { get; set; }

        [DataMember]
        public int Life_Of_Asset { get; set; }

        [DataMember]
        public decimal Purchase_Value { get; set; }

        [DataMember]
        public string Category1_Name { get; set; }

        [DataMember]
        public string Category2_Name { get; set; }

        [DataMember]
        public string Equip_Current_Status_Name { get; set; }

    }
    /// <summary>
    /// One GRN line allocated to a receiving project, store and library. The related names travel
    /// as ContNm, SuppNm, ProjNm and I_Projnm.
    /// </summary>
    [DataContract]
    public class GrnAllocationData
    {
        [DataMember]
        public int Contractor_ID { get; set; }

        [DataMember]
        public string ContNm { get; set; }

        [DataMember]
        public int Receive_Project_No { get; set; }

        [DataMember]
        public int Receive_Store_No { get; set; }

        [DataMember]
        public int Receive_Equip_Lib_No { get; set; }

        [DataMember]
        public string ProjNm { get; set; }

        [DataMember]
        public int Supplier_Id { get; set; }

        [DataMember]
        public string SuppNm { get; set; }

        [DataMember]
        public int GRN_No { get; set; }

        [DataMember]
        public int GRN_SrNo { get; set; }

        [DataMember]
        public int Mat_No { get; set; }

        [DataMember]
        public string Material_Name { get; set; }

        [DataMember]
        public string GRN_Date { get; set; }

        [DataMember]
        public int I_projNo { get; set; }

        [DataMember]
        public string I_Projnm { get; set; }

        [DataMember]
        public string Equip_Type_Name { get; set; }

        [DataMember]
        public string Store_Name { get; set; }

        /// <summary>
        /// QTY and STK_QTY are independent decimals, and this type does not limit one by the other.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }

        [DataMember]
        public decimal STK_QTY { get; set; }

        [DataMember]
        public string Allocation_ERN_Date { get; set; }

        [DataMember]
        public string Receive_Project_Name { get; set; }
    
    }

    /// <summary>
    /// Criteria for GRN allocation lookups. This type accepts any int in TypeId.
    /// </summary>
    [DataContract]
    public class GrnAllocationFilter
    {
        [DataMember]
        public int GUID { get; set; }

        [DataMember]
        public int Project_No { get; set; }

        [DataMember]
        public int GRN_No { get; set; }

        [DataMember]
        public int Supplier_Id { get; set; }

        [DataMember]
        public int TypeId { get; set; }
    }

    
    
    [DataContract]
    public class GrnAllocation
    {

        [DataMember]
        public int Allocation_ID { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public int Project_No { get; set; }

        /// <summary>
        /// Supplier_ID is a string here, while GrnAllocationFilter and GrnAllocationData use an int
        /// Supplier_Id. The two spellings are distinct member names.
        /// </summary>
        [DataMember]
        public string Supplier_ID { get; set; }

        [DataMember]
        public int GRN_No { get; set; }

        [DataMember]
        public int Status_Id { get; set; }

    }

    /// <summary>
    /// Uses ERN_Date, ERN_Type_Id and ERN_Id where EquipmentAllocation uses Allocation_ERN_ names.
    /// Even matching fields therefore serialize under different names in the two types.
    /// </summary>
    [DataContract]

    public class ErnAllocation
    {
        [DataMember]
        public string ERN_Date { get; set; }

        [DataMember]
        public int ERN_Type_Id { get; set; }

        [DataMember]
        public int ERN_Id { get; set; }

        [DataMember]
        public int Equip_Id { get; set; }

        [DataMember]
        public int Ref_Allocation_Id { get; set; }

        [DataMember]
        public int WH_ID { get; set; }

        [DataMember]
        public int GRN_No { get; set; }

        [DataMember]
        public int Contractor_ID { get; set; }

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
        public int Row_type { get; set; }

        [DataMember]
        public string User_Name { get; set; }

        [DataMember]
        public decimal QTY { get; set; }

    }

    /// <summary>
    /// Wraps a list of ErnAllocation so that many entries travel as one object. The list is null
    /// until it is assigned.
    /// </summary>
    [DataContract]
    public class ERNAllocationList
    {
        [DataMember]
        public List<ErnAllocation> lstErnAllocation { get; set; }
    }

}
