/*
 * Holds scanned data with its prompt sequence and column name. RefDataTableObject wraps a list of
 * them named Table.
 */
using System.Collections.Generic;

namespace WelbeTro.Models
{
    public class RefDataTable
    {
        public int PromptSequence { get; set; }
        public string ColumnName { get; set; }
        public string ScannedData { get; set; }
    }

    public class RefDataTableObject
    {
        public List<RefDataTable> Table { get; set; }
    }
}
