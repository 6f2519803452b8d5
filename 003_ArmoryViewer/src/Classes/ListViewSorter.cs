using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ArmoryViewer.Classes
{
    /// <summary>
    /// Header-click sorting for a ListView with a GridView. CustomSorter (on the ListView) is the
    /// ResultSorter that orders its rows. A column with a SortBindingMember sorts, on a click of
    /// its header, by the row key its DisplayMemberBinding shows ("[Level]" sorts by "Level"); a
    /// second click on it reverses the order.
    /// </summary>
    public static class ListViewSorter
    {
        public static readonly DependencyProperty SortBindingMemberProperty = DependencyProperty.RegisterAttached("SortBindingMember",
            typeof(BindingBase), typeof(ListViewSorter));

        public static readonly DependencyProperty CustomSorterProperty = DependencyProperty.RegisterAttached("CustomSorter",
            typeof(ResultSorter), typeof(ListViewSorter), new PropertyMetadata(null, OnCustomSorterChanged));

        /// <summary>
        /// The list that last got a sorter: SortBy sorts it.
        /// </summary>
        static ListView sortedList;

        public static BindingBase GetSortBindingMember(DependencyObject obj)
        {
            return (BindingBase)obj.GetValue(SortBindingMemberProperty);
        }

        public static void SetSortBindingMember(DependencyObject obj, BindingBase value)
        {
            obj.SetValue(SortBindingMemberProperty, value);
        }

        public static ResultSorter GetCustomSorter(DependencyObject obj)
        {
            return (ResultSorter)obj.GetValue(CustomSorterProperty);
        }

        public static void SetCustomSorter(DependencyObject obj, ResultSorter value)
        {
            obj.SetValue(CustomSorterProperty, value);
        }

        public static void SortBy(string column, ListSortDirection direction)
        {
            Sort(sortedList, column, direction);
        }

        static void OnCustomSorterChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var list = (ListView)obj;
            list.RemoveHandler(GridViewColumnHeader.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
            if (e.NewValue == null)
                return;
            list.AddHandler(GridViewColumnHeader.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
            sortedList = list;
        }

        static void ColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var header = e.OriginalSource as GridViewColumnHeader;
            if (header == null || header.Column == null || GetSortBindingMember(header.Column) == null)
                return;
            var member = header.Column.DisplayMemberBinding as Binding;
            if (member == null)
                return;
            string column = member.Path.Path.Trim('[', ']');
            ResultSorter sorter = GetCustomSorter((ListView)sender);
            Sort((ListView)sender, column, sorter.SortBy == column && sorter.Direction == ListSortDirection.Ascending
                ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }

        /// <summary>
        /// Does nothing while the list has no rows source.
        /// </summary>
        static void Sort(ListView list, string column, ListSortDirection direction)
        {
            ResultSorter sorter = GetCustomSorter(list);
            var view = CollectionViewSource.GetDefaultView(list.ItemsSource) as ListCollectionView;
            if (sorter == null || view == null)
                return;
            sorter.SortBy = column;
            sorter.Direction = direction;
            view.CustomSort = sorter;
        }
    }
}
