using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace ArmoryViewer.Classes
{
    /// <summary>
    /// Orders search result rows (dictionaries) by the key in SortBy: Level as a number, the rest
    /// as text. Rows without the key come last in either direction.
    /// </summary>
    public class ResultSorter : IComparer
    {
        public string SortBy { get; set; }
        public ListSortDirection Direction { get; set; }

        public int Compare(object x, object y)
        {
            string a, b;
            bool hasA = ((Dictionary<string, string>)x).TryGetValue(SortBy, out a);
            bool hasB = ((Dictionary<string, string>)y).TryGetValue(SortBy, out b);
            if (!hasA || !hasB)
                return hasA == hasB ? 0 : (hasA ? -1 : 1);
            int result = SortBy == "Level" ? int.Parse(a).CompareTo(int.Parse(b)) : string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
            return Direction == ListSortDirection.Ascending ? result : -result;
        }
    }
}
