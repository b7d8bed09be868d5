using System.Runtime.Serialization;

namespace FensaTro.Master
{
    /// <summary>
    /// Id and name pair for a tax scheme picker. Renaming a property changes its serialized name.
    /// </summary>
    [DataContract]
    public class TaxSchemeList
    {
        [DataMember]
        public int Tax_Scheme_Id { get; set; }
        [DataMember]
        public string Tax_Scheme_Name { get; set; }
    }
}
