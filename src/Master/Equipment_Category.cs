/*
 * Data contract holding only a category id and name for serialization.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class Equipment_Category
    {
        [DataMember]
        public int Cat_ID { get; set; }
        [DataMember]
        public string Category_Name { get; set; }
    }
}
