// Stand-in for Syncfusion SfDataGrid (not served): selection, cell editing and taps as a finger drives them, and the grid drawn as text.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using Syncfusion.GridCommon.ScrollAxis;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
    public partial class SfDataGrid
    {
        object selectedRecord;
        RowColumnIndex currentCell = new RowColumnIndex(-1, -1), editCell;
        bool editing;
        object editOld, editNew;

        /// <summary>Row index of the selected row (1 = first record), -1 when none. Setting it selects silently, as code does.</summary>
        public int SelectedIndex { get => RowIndexOf(selectedRecord); set => SetSelection(this.GetRecordAtRowIndex(value)); }

        public object SelectedItem { get => RowIndexOf(selectedRecord) < 0 ? null : selectedRecord; set => SetSelection(RowIndexOf(value) < 0 ? null : value); }

        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        void ResetSelection() { selectedRecord = null; SelectedItems.Clear(); editing = false; currentCell = new RowColumnIndex(-1, -1); }

        void SetSelection(object record)
        {
            selectedRecord = record;
            SelectedItems.Clear();
            if (record != null) SelectedItems.Add(record);
        }

        /// <summary>Row index of a record (1-based), -1 when it is not shown.</summary>
        public int RowIndexOf(object record)
        {
            if (record == null || View == null) return -1;
            int i = View.Records.FindIndex(r => Equals(r.Data, record));
            return i < 0 ? -1 : i + 1;
        }

        /// <summary>Row index of the first record with a cell whose text is <paramref name="text"/> (case ignored), -1 when none.</summary>
        public int FindRow(string text)
        {
            var records = View?.Records;
            if (records == null) return -1;
            for (int i = 0; i < records.Count; i++)
                if (Columns.Any(c => string.Equals(CellText(records[i].Data, c), text?.Trim(), StringComparison.OrdinalIgnoreCase))) return i + 1;
            return -1;
        }

        /// <summary>Column index of a column by MappingName or header text (case ignored), -1 when none.</summary>
        public int ColumnIndexOf(string name)
        {
            for (int i = 0; i < Columns.Count; i++)
                if (string.Equals(Columns[i].MappingName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(Columns[i].Header, name, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        /// <summary>A finger tapping a row (on its first visible column).</summary>
        public void SelectRow(int rowIndex) => TapCell(rowIndex, Math.Max(0, Columns.ToList().FindIndex(c => !c.IsHidden)));

        /// <summary>A finger tapping a cell: selection (SelectionChanging, cancellable; SelectionChanged) by SelectionMode, CurrentCellActivated in cell navigation, then GridTapped.</summary>
        public void TapCell(int rowIndex, int columnIndex)
        {
            var rc = new RowColumnIndex(rowIndex, columnIndex);
            var record = this.GetRecordAtRowIndex(rowIndex);
            if (record != null && SelectionMode != SelectionMode.None)
            {
                bool selected = SelectedItems.Contains(record);
                var added = new List<object>();
                var removed = new List<object>();
                if (SelectionMode == SelectionMode.Multiple) (selected ? removed : added).Add(record);
                else if (selected) { if (SelectionMode == SelectionMode.SingleDeselect) removed.Add(record); }
                else { added.Add(record); removed.AddRange(SelectedItems); }
                if (added.Count + removed.Count > 0)
                {
                    var changing = new GridSelectionChangingEventArgs { AddedItems = added, RemovedItems = removed };
                    SelectionChanging?.Invoke(this, changing);
                    if (changing.Cancel) return;
                    foreach (var r in removed) SelectedItems.Remove(r);
                    foreach (var a in added) SelectedItems.Add(a);
                    selectedRecord = added.Count > 0 ? record : SelectedItems.LastOrDefault();
                }
                if (NavigationMode == NavigationMode.Cell)
                {
                    var previous = currentCell;
                    currentCell = rc;
                    CurrentCellActivated?.Invoke(this, new CurrentCellActivatedEventArgs { CurrentRowColumnIndex = rc, PreviousRowColumnIndex = previous });
                }
                if (added.Count + removed.Count > 0)
                    SelectionChanged?.Invoke(this, new GridSelectionChangedEventArgs { AddedItems = added, RemovedItems = removed });
            }
            GridTapped?.Invoke(this, new GridTappedEventsArgs { RowColumnIndex = rc, RowData = record });
        }

        /// <summary>Starts editing a cell of an editable column: raises CurrentCellBeginEdit (Cancel stops it).</summary>
        public void BeginEdit(int rowIndex, int columnIndex)
        {
            if (editing) EndEdit();
            var record = this.GetRecordAtRowIndex(rowIndex);
            var column = columnIndex >= 0 && columnIndex < Columns.Count ? Columns[columnIndex] : null;
            if (record == null || column == null || !column.AllowEditing) return;
            var rc = new RowColumnIndex(rowIndex, columnIndex);
            var args = new GridCurrentCellBeginEditEventArgs { RowColumnIndex = rc, Column = column };
            CurrentCellBeginEdit?.Invoke(this, args);
            if (args.Cancel) return;
            editing = true;
            editCell = rc;
            editOld = editNew = View.GetPropertyAccessProvider().GetValue(record, column.MappingName);
        }

        /// <summary>Ends the edit in progress: raises CurrentCellEndEdit, then commits the new value unless cancelled.</summary>
        public void EndEdit()
        {
            if (!editing) return;
            editing = false;
            var column = Columns[editCell.ColumnIndex];
            var record = this.GetRecordAtRowIndex(editCell.RowIndex);
            var args = new GridCurrentCellEndEditEventArgs { RowColumnIndex = editCell, Column = column, OldValue = editOld, NewValue = editNew };
            CurrentCellEndEdit?.Invoke(this, args);
            if (!args.Cancel && !Equals(editOld, editNew) && record != null)
                View.GetPropertyAccessProvider().SetValue(record, column.MappingName, editNew);
        }

        /// <summary>A finger editing a cell: BeginEdit, the typed value (converted to the cell's type), EndEdit. False when the edit did not start or the value does not fit (that edit ends keeping the old value).</summary>
        public bool EditCell(int rowIndex, int columnIndex, object value)
        {
            BeginEdit(rowIndex, columnIndex);
            if (!editing) return false;
            try { editNew = editOld == null ? value : Data.ItemPropertiesProvider.ConvertTo(value, editOld.GetType()); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException) { EndEdit(); return false; }
            EndEdit();
            return true;
        }

        string CellText(object record, GridColumn c)
        {
            object v;
            try { v = View.GetPropertyAccessProvider().GetValue(record, c.MappingName); } catch (ArgumentException) { v = null; }
            return v is IFormattable f && c.Format != null ? f.ToString(c.Format, null) : v?.ToString() ?? "";
        }

        /// <summary>The grid drawn as text: header row 0, then "i: cells", '*' marks selected rows, [#colour] the background a QueryRowStyle handler set, else the row view's (QueryRowStyle is raised per drawn row).</summary>
        public override string ToString()
        {
            var sb = new StringBuilder($"SfDataGrid ({View?.Records.Count ?? 0} rows, selected {SelectedIndex})");
            var cols = Columns.Where(c => !c.IsHidden).ToList();
            foreach (var row in DrawnRows().ToList())
            {
                var style = new QueryRowStyleEventArgs { RowIndex = row.RowIndex, RowData = row.RowData };
                if (row.RowIndex > 0) QueryRowStyle?.Invoke(this, style);
                var cells = row.RowIndex == 0 ? cols.Select(c => c.Header) : cols.Select(c => CellText(row.RowData, c));
                sb.Append($"\n  {row.RowIndex}{(SelectedItems.Contains(row.RowData) && row.RowData != null ? "*" : "")}: {string.Join(" | ", cells)}");
                if (style.Handled && style.Style.BackgroundColor != Color.Default) sb.Append($" [{style.Style.BackgroundColor.ToHex()}]");
                else if (row.HasElement && row.Element.BackgroundColor != Color.Default) sb.Append($" [{row.Element.BackgroundColor.ToHex()}]");
            }
            return sb.ToString();
        }
    }
}
