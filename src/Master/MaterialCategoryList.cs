/*
 * Data contract pairing MCat_Id with MCat_Name; both are serialized data members.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class MaterialCategoryList
    {
        [DataMember]
        public int MCat_Id { get; set; }
        [DataMember]
        public string MCat_Name { get; set; }
    }
}
