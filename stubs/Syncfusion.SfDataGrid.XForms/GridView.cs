// Stand-in for Syncfusion SfDataGrid's collection view (not served): records read live from the items source, in order, through the view filter.
using System;
using System.Collections;
using System.Linq;
using Syncfusion.Data;

namespace Syncfusion.SfDataGrid.XForms
{
    internal class GridCollectionView : ICollectionViewAdv
    {
        readonly ItemPropertiesProvider provider = new ItemPropertiesProvider();
        Predicate<object> appliedFilter;

        public GridCollectionView(IEnumerable source) { SourceCollection = source; }

        public IEnumerable SourceCollection { get; }

        /// <summary>The filter to use; it takes effect on RefreshFilter or Refresh.</summary>
        public Predicate<object> Filter { get; set; }

        public RecordsList Records
        {
            get
            {
                var list = new RecordsList();
                var filter = appliedFilter;
                list.AddRange(SourceCollection.Cast<object>().Where(o => filter == null || filter(o)).Select(o => new RecordEntry(o)));
                return list;
            }
        }

        public ItemPropertiesProvider GetPropertyAccessProvider() => provider;
        public void Refresh() => appliedFilter = Filter;
        public void RefreshFilter() => appliedFilter = Filter;
        public void RefreshFilter(bool updateSummaries) => appliedFilter = Filter;
        public void BeginInit() { }
        public void BeginInit(bool updateSummaries) { }
        public void EndInit() { }
    }
}
