// Stand-in for Syncfusion SfDataGrid's event arguments (not served).
using System;
using System.Collections.Generic;
using Syncfusion.GridCommon.ScrollAxis;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
    public class RowStyle
    {
        public Color BackgroundColor { get; set; } = Color.Default;
        public Color ForegroundColor { get; set; } = Color.Default;
    }

    public class QueryRowStyleEventArgs : EventArgs
    {
        public int RowIndex { get; internal set; }
        public object RowData { get; internal set; }
        public RowStyle Style { get; } = new RowStyle();
        public bool Handled { get; set; }
    }

    public class GridCurrentCellBeginEditEventArgs : EventArgs
    {
        public RowColumnIndex RowColumnIndex { get; internal set; }
        public int RowIndex => RowColumnIndex.RowIndex;
        public GridColumn Column { get; internal set; }
        public bool Cancel { get; set; }
    }

    public class GridCurrentCellEndEditEventArgs : EventArgs
    {
        public RowColumnIndex RowColumnIndex { get; internal set; }
        public int RowIndex => RowColumnIndex.RowIndex;
        public GridColumn Column { get; internal set; }
        public object OldValue { get; internal set; }
        public object NewValue { get; internal set; }
        /// <summary>True keeps the old value (the edit is not committed).</summary>
        public bool Cancel { get; set; }
    }

    public class CurrentCellActivatedEventArgs : EventArgs
    {
        public RowColumnIndex CurrentRowColumnIndex { get; internal set; }
        public RowColumnIndex PreviousRowColumnIndex { get; internal set; }
    }

    public class GridTappedEventsArgs : EventArgs
    {
        public RowColumnIndex RowColumnIndex { get; internal set; }
        public object RowData { get; internal set; }
    }

    public class GridSelectionChangingEventArgs : EventArgs
    {
        public IList<object> AddedItems { get; internal set; }
        public IList<object> RemovedItems { get; internal set; }
        public bool Cancel { get; set; }
    }

    public class GridSelectionChangedEventArgs : EventArgs
    {
        public IList<object> AddedItems { get; internal set; }
        public IList<object> RemovedItems { get; internal set; }
    }
}
