using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FensaTro.ExtensionMethods
{
    /// <summary>
    /// Holds a total record count next to a paged list.
    /// </summary>
    public static class ListExtension
    {
        /// <summary>
        /// Each list's count, keyed by the list itself and let go when the list is collected.
        /// </summary>
        static readonly ConditionalWeakTable<object, StrongBox<int>> _cnt = new ConditionalWeakTable<object, StrongBox<int>>();

        /// <summary>
        /// Stores the value for this list alone; a list never set reports 0.
        /// </summary>
        public static void setTotalRecordCount<T>(this List<T> list, int value)
        {
            _cnt.GetOrCreateValue(list).Value = value;
        }
        public static int getTotalRecordCount<T>(this List<T> list)
        {
            return _cnt.GetOrCreateValue(list).Value;
        }
    }
}
