/*
 * Data contract wrapping a single serialized User_Name string.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class UserList
    {
        [DataMember]
        public string User_Name { get; set; }
    }
}
