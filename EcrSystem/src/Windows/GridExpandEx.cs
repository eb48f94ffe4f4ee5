/*
 * Writes a DataGridView to a CSV file the user picks. The first line holds the visible column
 * headers, then one line per data row with each cell's displayed text, then an optional last line
 * with the tag's text. Field quotes any value that would break the comma layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// Grid 的 CSV 匯出
    /// </summary>
    public static class GridExpandEx
    {
        /// <summary>匯出 CSV: 顯示中的欄的標題及各列 (顯示的文字), 最後為合計 (tag)</summary>
        public static void ExportExcel(DataGridView grid, object tag)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "CSV (*.csv)|*.csv";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            List<DataGridViewColumn> cols = GridExpand.VisibleColumns(grid);
            // The true flag makes the encoder write a byte-order mark so readers can detect UTF-8;
            // false for append means an existing file is overwritten.
            using (StreamWriter sw = new StreamWriter(dlg.FileName, false, new UTF8Encoding(true)))
            {
                sw.WriteLine(string.Join(",", cols.Select(c => Field(c.HeaderText))));
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // The grid's blank new-row placeholder is skipped so it does not export as an
                    // empty line.
                    if (!row.IsNewRow)
                        sw.WriteLine(string.Join(",", cols.Select(c => Field(Convert.ToString(row.Cells[c.Index].FormattedValue)))));
                }
                if (tag != null && tag.ToString() != "")
                    sw.WriteLine(Field(tag.ToString().Trim()));
            }
        }

        static string Field(string text)
        {
            // Example: a"b,c becomes "a""b,c", with inner quotes doubled and the whole field
            // wrapped in quotes.
            if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
                return "\"" + text.Replace("\"", "\"\"") + "\"";
            return text;
        }
    }
}
