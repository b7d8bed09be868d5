using System.Collections.Generic;

namespace FensaTro.ExtensionMethods
{
    /// <summary>
    /// Holds a total record count next to a paged list.
    /// </summary>
    public static class ListExtension
    {
        /// <summary>
        /// There is one static field for every list of every T, so the last value set is what any
        /// list returns.
        /// </summary>
        static int _cnt;

        /// <summary>
        /// The list argument only selects this extension; the value is not stored on the list
        /// itself.
        /// </summary>
        public static void setTotalRecordCount<T>(this List<T> list, int value)
        {
            _cnt = value;
        }
        public static int getTotalRecordCount<T>(this List<T> list)
        {
            return _cnt;
        }
    }
}
