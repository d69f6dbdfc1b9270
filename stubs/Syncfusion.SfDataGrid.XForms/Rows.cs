// Stand-in for Syncfusion SfDataGrid's row helpers (not served): record at a row index (row 0 = header), and the row generator's row views.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
    public interface IElement
    {
        View Element { get; }
    }

    /// <summary>A drawn row; its Element is the row's view (its BackgroundColor colours the row).</summary>
    public class DataRowBase : IElement
    {
        View element;

        public int RowIndex { get; internal set; }
        public object RowData { get; internal set; }
        public View Element => element ??= new ContentView();
        internal bool HasElement => element != null;
    }

    public class RowGenerator
    {
        internal RowGenerator(IEnumerable<DataRowBase> items) { Items = items.ToList(); }

        public IList<DataRowBase> Items { get; }
    }

    public static class SelectionHelper
    {
        /// <summary>The record shown at a row index: row 1 is the first record, row 0 the header (null), null past the end.</summary>
        public static object GetRecordAtRowIndex(this SfDataGrid dataGrid, int rowIndex)
        {
            var records = dataGrid.View?.Records;
            return records == null || rowIndex < 1 || rowIndex > records.Count ? null : records[rowIndex - 1].Data;
        }
    }

    public static class SfDataGridHelpers
    {
        public static RowGenerator GetRowGenerator(this SfDataGrid dataGrid) => new RowGenerator(dataGrid.DrawnRows());
    }
}
