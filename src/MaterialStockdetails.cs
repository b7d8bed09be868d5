/*
 * Defines two small data contracts: a stock snapshot for one material, giving available quantity,
 * rate, basic rate, tax and its technical unit as both an id and a name, and a record holding only
 * an MCat1_Id.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class MaterialStockdetails
    {
        [DataMember]
        public int MatNo { get; set; }
        [DataMember]
        public decimal Qty_Available { get; set; }
        [DataMember]
        public decimal Rate { get; set; }
        [DataMember]
        public decimal Rate_Basic { get; set; }
        [DataMember]
        public decimal Tax { get; set; }
        [DataMember]
        public int Unit_Technical { get; set; }
        [DataMember]
        public string Unit_Name { get; set; }
    }
    [DataContract]
    public class MaterialCategoryFromMaterial
    {
        [DataMember]
        public int MCat1_Id { get; set; }
    }
}
