// Stand-in for Syncfusion.GridCommon (not served): the row/column address of a grid cell (row 0 is the header row).
namespace Syncfusion.GridCommon.ScrollAxis
{
    public struct RowColumnIndex
    {
        public RowColumnIndex(int rowIndex, int columnIndex) { RowIndex = rowIndex; ColumnIndex = columnIndex; }

        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
    }
}
