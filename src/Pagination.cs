/*
 * Shared paging contracts. Other contracts derive from them to gain PageIndex and PageSize, or
 * TOTAL_ROWS.
 */
using System.Runtime.Serialization;

namespace FensaTro
{
    [DataContract]
    public class Pagination
    {
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
    }

    [DataContract]
    public class PaginationTotalRow
    {
        [DataMember]
        public int TOTAL_ROWS { get; set; }
    }
}
