// Stand-in for the commercial UI suite: the data descriptors of the grid (filter, sort, group),
// written from the program's calls. Descriptors hold what is set; the grid applies them to its rows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Telerik.WinControls.Data
{
    /// <summary>
    /// Descriptors that only hold the filter, sort and group settings. Filters are evaluated by
    /// Matches, which reads each property through the caller's lookup and compares values with
    /// Compare: null and DBNull come first, values of the same type compare directly after
    /// converting the filter value to the cell's type, and anything else compares as
    /// case-insensitive text. Composite filters combine their children with And or Or and an
    /// optional negation. IsLike and IsNotLike are only case-insensitive substring tests here, with
    /// no wildcard patterns as in Telerik.
    /// </summary>
    public enum FilterOperator
    {
        None, IsLike, IsNotLike, IsLessThan, IsLessThanOrEqualTo, IsEqualTo, IsNotEqualTo,
        IsGreaterThanOrEqualTo, IsGreaterThan, StartsWith, EndsWith, Contains, NotContains,
        IsNull, IsNotNull, IsContainedIn, IsNotContainedIn
    }

    public enum FilterLogicalOperator { And, Or }

    public class FilterDescriptor
    {
        public FilterDescriptor() { }
        public FilterDescriptor(string propertyName, FilterOperator filterOperator, object value)
        {
            PropertyName = propertyName;
            Operator = filterOperator;
            Value = value;
        }
        public string PropertyName { get; set; }
        public FilterOperator Operator { get; set; }
        public object Value { get; set; }
        public bool IsFilterEditor { get; set; }

        /// <summary>True when the given value passes this filter.</summary>
        public virtual bool Matches(Func<string, object> valueOf)
        {
            object v = valueOf(PropertyName);
            string s = v == null ? null : Convert.ToString(v);
            string f = Value == null ? null : Convert.ToString(Value);
            int cmp = Compare(v, Value);
            switch (Operator)
            {
                case FilterOperator.None: return true;
                case FilterOperator.IsNull: return v == null || v is DBNull;
                case FilterOperator.IsNotNull: return !(v == null || v is DBNull);
                case FilterOperator.IsEqualTo: return cmp == 0;
                case FilterOperator.IsNotEqualTo: return cmp != 0;
                case FilterOperator.IsLessThan: return cmp < 0;
                case FilterOperator.IsLessThanOrEqualTo: return cmp <= 0;
                case FilterOperator.IsGreaterThan: return cmp > 0;
                case FilterOperator.IsGreaterThanOrEqualTo: return cmp >= 0;
                case FilterOperator.StartsWith: return s != null && f != null && s.StartsWith(f, StringComparison.CurrentCultureIgnoreCase);
                case FilterOperator.EndsWith: return s != null && f != null && s.EndsWith(f, StringComparison.CurrentCultureIgnoreCase);
                case FilterOperator.IsLike:
                case FilterOperator.Contains: return s != null && f != null && s.IndexOf(f, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterOperator.IsNotLike:
                case FilterOperator.NotContains: return s == null || f == null || s.IndexOf(f, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterOperator.IsContainedIn: return s != null && f != null && f.IndexOf(s, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterOperator.IsNotContainedIn: return s == null || f == null || f.IndexOf(s, StringComparison.CurrentCultureIgnoreCase) < 0;
            }
            return true;
        }

        internal static int Compare(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            try
            {
                if (a.GetType() != b.GetType() && a is IConvertible && b is IConvertible)
                    b = Convert.ChangeType(b, a.GetType());
            }
            catch { }
            IComparable ca = a as IComparable;
            if (ca != null && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCultureIgnoreCase);
        }
    }

    public class CompositeFilterDescriptor : FilterDescriptor
    {
        private readonly FilterDescriptorCollection filters = new FilterDescriptorCollection();
        public FilterDescriptorCollection FilterDescriptors { get { return filters; } }
        public FilterLogicalOperator LogicalOperator { get; set; }
        public bool NotOperator { get; set; }

        public override bool Matches(Func<string, object> valueOf)
        {
            bool result = LogicalOperator == FilterLogicalOperator.And;
            foreach (FilterDescriptor d in filters)
            {
                bool m = d.Matches(valueOf);
                if (LogicalOperator == FilterLogicalOperator.And) { if (!m) { result = false; break; } }
                else if (m) { result = true; break; }
            }
            return NotOperator ? !result : result;
        }
    }

    public class FilterDescriptorCollection : ObservableCollection<FilterDescriptor>
    {
        public FilterLogicalOperator LogicalOperator { get; set; }
        public void AddRange(params FilterDescriptor[] items) { foreach (FilterDescriptor d in items) Add(d); }
        public void Remove(string propertyName)
        {
            for (int i = Count - 1; i >= 0; i--)
                if (this[i].PropertyName == propertyName) RemoveAt(i);
        }
    }

    public class SortDescriptor
    {
        public SortDescriptor() { }
        public SortDescriptor(string propertyName, ListSortDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }
        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }

    public class SortDescriptorCollection : ObservableCollection<SortDescriptor>
    {
        public void AddRange(params SortDescriptor[] items) { foreach (SortDescriptor d in items) Add(d); }
        public void Add(string propertyName, ListSortDirection direction) { Add(new SortDescriptor(propertyName, direction)); }
    }

    public class GroupDescriptor
    {
        private readonly SortDescriptorCollection groupNames = new SortDescriptorCollection();
        public GroupDescriptor() { }
        public GroupDescriptor(string propertyName) { groupNames.Add(new SortDescriptor(propertyName, ListSortDirection.Ascending)); }
        public SortDescriptorCollection GroupNames { get { return groupNames; } }
        public string Format { get; set; }
    }

    public class GroupDescriptorCollection : ObservableCollection<GroupDescriptor>
    {
        public void AddRange(params GroupDescriptor[] items) { foreach (GroupDescriptor d in items) Add(d); }
    }
}
