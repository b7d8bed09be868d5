/*
 * Serializable pair of an integer Allocation_ERN_Type_Id and its Allocation_ERN_Type_Name text.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class ERNTypeList
    {
        [DataMember]
        public int Allocation_ERN_Type_Id { get; set; }
        [DataMember]
        public string Allocation_ERN_Type_Name { get; set; }
    }
}
