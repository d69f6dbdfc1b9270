using System;
using System.Collections.ObjectModel;
using System.Linq;
using Newtonsoft.Json.Linq;
using WelbeTro.Models;

namespace WelbeTro.ViewModel
{
    /// <summary>
    /// Rows of a grid built from a JSON array of objects: each row is a ProgressGridDynamic whose
    /// Values hold the row's columns by name (the grids bind "Values[column]"). FilterText filters
    /// the rows through FilerRecords; filtertextchanged tells the page to reapply the filter.
    /// </summary>
    public class GridViewModel
    {
        public delegate void FilterChanged();

        public FilterChanged filtertextchanged;

        public ObservableCollection<ProgressGridDynamic> DynamicCollection { get; set; }

        private string mstrFilterText = "";

        public GridViewModel(string strJSON)
        {
            DynamicCollection = new ObservableCollection<ProgressGridDynamic>();
            JToken token = JToken.Parse(strJSON);
            // A wrapped table such as {"Table":[...]} gives its first array.
            JArray rows = token as JArray ?? token.Children<JProperty>().Select(p => p.Value).OfType<JArray>().FirstOrDefault() ?? new JArray();
            foreach (JObject row in rows.OfType<JObject>())
            {
                ProgressGridDynamic dynamicRow = new ProgressGridDynamic();
                foreach (JProperty column in row.Properties())
                {
                    dynamicRow.data[column.Name] = column.Value is JValue value ? value.Value : column.Value.ToString();
                }
                DynamicCollection.Add(dynamicRow);
            }
        }

        public string FilterText
        {
            get { return mstrFilterText; }
            set
            {
                mstrFilterText = value;
                filtertextchanged?.Invoke();
            }
        }

        /// <summary>
        /// True when FilterText is empty or some column of the row contains it (any letter case).
        /// </summary>
        public bool FilerRecords(object record)
        {
            ProgressGridDynamic row = record as ProgressGridDynamic;
            if (row == null || string.IsNullOrEmpty(FilterText))
                return true;
            return row.Values.Values.Any(v => v != null && Convert.ToString(v).IndexOf(FilterText, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// The grid's view of DynamicCollection: follows its changes, and is what the grid's
        /// ItemsSource is set to.
        /// </summary>
        public class QueryableViewExt : ReadOnlyObservableCollection<ProgressGridDynamic>
        {
            public object Grid { get; }

            public QueryableViewExt(ObservableCollection<ProgressGridDynamic> collection, object grid) : base(collection)
            {
                Grid = grid;
            }
        }
    }
}
