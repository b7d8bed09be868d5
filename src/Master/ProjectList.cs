/*
 * Data contract carrying ProjNo, ProjNM and Lib_No; the two integers default to zero when absent.
 */
using System.Runtime.Serialization;

namespace FensaTro.Master
{
    [DataContract]
    public class ProjectList
    {
        [DataMember]
        public int ProjNo { get; set; }
        [DataMember]
        public string ProjNM { get; set; }
        [DataMember]
        public int Lib_No { get; set; }
    }
}
