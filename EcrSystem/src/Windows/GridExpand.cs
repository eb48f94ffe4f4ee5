/*
 * Moves the rows of a DataGridView to and from .xls workbooks with NPOI, and prints them through a
 * preview dialog. Export, import and print all use the visible columns in display order from
 * VisibleColumns, so they share one column layout. ExportExcel writes headers, rows and an
 * optional total line. ImportExcel reads such a file back and adds its rows to the table behind
 * the grid's DataView, matching columns by header text. ShowPrintPreview pages the rows, repeats
 * the column headers on each page, and draws the total after the last row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace EcrSystem.Windows
{
    /// <summary>
    /// Grid 的 Excel 匯出入及列印
    /// </summary>
    public static class GridExpand
    {
        /// <summary>匯入庫存資料: 新列保留新單據的 ID 及 CreateDate (wpStock)</summary>
        public static bool IsImportStock;

        /// <summary>顯示中的欄, 依畫面順序</summary>
        internal static List<DataGridViewColumn> VisibleColumns(DataGridView grid)
        {
            // Hidden columns are left out, and the rest are sorted by DisplayIndex rather than by
            // their position in Columns.
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
        }

        /// <summary>匯出 .xls: 標題列、資料列, 空一列後為合計 (tag)</summary>
        public static void ExportExcel(DataGridView grid, object tag)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel (*.xls)|*.xls";
            // Cancelling the dialog writes nothing.
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            List<DataGridViewColumn> cols = VisibleColumns(grid);
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < cols.Count; i++)
                header.CreateCell(i).SetCellValue(cols[i].HeaderText);
            int r = 1;
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The grid's placeholder row for new entries is not exported.
                if (row.IsNewRow)
                    continue;
                IRow xr = sheet.CreateRow(r++);
                for (int i = 0; i < cols.Count; i++)
                {
                    object v = row.Cells[cols[i].Index].Value;
                    ICell cell = xr.CreateCell(i);
                    if (v is bool)
                        cell.SetCellValue((bool)v);
                    else if (v is DateTime)
                        cell.SetCellValue(((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss"));
                    else if (v is string)
                        cell.SetCellValue((string)v);
                    else if (v != null && v != DBNull.Value)
                        cell.SetCellValue(Convert.ToDouble(v));
                }
            }
            if (tag != null && tag.ToString() != "")
                sheet.CreateRow(r + 1).CreateCell(0).SetCellValue(tag.ToString().Trim());
            using (FileStream fs = File.Create(dlg.FileName))
            {
                book.Write(fs);
            }
        }

        public static bool IsFileSelected(ref string filePath)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Excel (*.xls)|*.xls|*.*|*.*";
            // On cancel, filePath keeps its previous value.
            if (dlg.ShowDialog() != DialogResult.OK)
                return false;
            filePath = dlg.FileName;
            return true;
        }

        /// <summary>
        /// 把 ExportExcel 的檔案加入 grid 的資料表: 依標題對應欄, 讀到第一個空列為止。
        /// 新列的編號 (MarkID 唯讀欄) 由頁面給; 不是 Excel 檔時丟出例外
        /// </summary>
        public static void ImportExcel(DataGridView grid, string filePath)
        {
            HSSFWorkbook book;
            using (FileStream fs = File.OpenRead(filePath))
            {
                book = new HSSFWorkbook(fs);
            }
            ISheet sheet = book.GetSheetAt(0);
            IRow header = sheet.GetRow(0);
            // The grid must be bound to a DataView; new rows go into its underlying table.
            DataTable table = ((DataView)grid.DataSource).Table;
            Dictionary<int, DataGridViewColumn> map = new Dictionary<int, DataGridViewColumn>();
            foreach (DataGridViewColumn col in VisibleColumns(grid))
            {
                for (int i = 0; header != null && i < header.LastCellNum; i++)
                {
                    // Only editable grid columns bound to a table column are filled. A header that
                    // matches two grid columns keeps the one later in display order.
                    if (header.GetCell(i) != null && header.GetCell(i).ToString() == col.HeaderText
                        && !col.ReadOnly && table.Columns.Contains(col.DataPropertyName))
                        map[i] = col;
                }
            }
            for (int r = 1; r <= sheet.LastRowNum; r++)
            {
                IRow xr = sheet.GetRow(r);
                // Reading stops at the first missing or all-blank row, so rows after a gap are not
                // imported.
                if (xr == null || xr.Cells.All(c => c.CellType == CellType.Blank))
                    break;
                DataRow dr = table.NewRow();
                foreach (KeyValuePair<int, DataGridViewColumn> kv in map)
                {
                    string name = kv.Value.DataPropertyName;
                    // For stock imports, new rows keep the ID and CreateDate they were created
                    // with instead of taking them from the sheet.
                    if (IsImportStock && (name == "ID" || name == "CreateDate"))
                        continue;
                    dr[name] = CellValue(xr.GetCell(kv.Key), table.Columns[name].DataType);
                }
                table.Rows.Add(dr);
            }
        }

        static object CellValue(ICell cell, Type type)
        {
            if (cell == null || cell.CellType == CellType.Blank)
                return DBNull.Value;
            if (cell.CellType == CellType.Boolean)
                return cell.BooleanCellValue;
            if (cell.CellType == CellType.Numeric)
                return type == typeof(DateTime) ? (object)cell.DateCellValue : cell.NumericCellValue;
            // Any other cell type is read as a string.
            return cell.StringCellValue;
        }

        /// <summary>預覽列印: 標題、副標題 (查詢日期)、各欄及資料, 最後為合計 (tag)</summary>
        public static void ShowPrintPreview(DataGridView grid, string title, string subTitle, object tag)
        {
            List<DataGridViewColumn> cols = VisibleColumns(grid);
            List<DataGridViewRow> rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            int next = 0;
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = title;
            // Resetting next when printing starts lets the same document be previewed and then
            // printed from the first row.
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) =>
            {
                Graphics g = e.Graphics;
                Font font = grid.Font;
                float lineHeight = font.GetHeight(g) + 4;
                float y = e.MarginBounds.Top;
                // Columns shrink to fit the margin width but never grow. Math.Max avoids dividing
                // by zero when the visible columns have no total width.
                float scale = Math.Min(1f, e.MarginBounds.Width / (float)Math.Max(1, cols.Sum(c => c.Width)));
                // The title and subtitle appear only on the first page.
                if (next == 0)
                {
                    using (Font titleFont = new Font(font.FontFamily, font.Size * 1.6f, FontStyle.Bold))
                    {
                        g.DrawString(title, titleFont, Brushes.Black, e.MarginBounds.Left, y);
                        y += titleFont.GetHeight(g) + 4;
                    }
                    if (subTitle != "")
                    {
                        g.DrawString(subTitle, font, Brushes.Black, e.MarginBounds.Left, y);
                        y += lineHeight;
                    }
                }
                // 欄標題
                DrawLine(g, font, Brushes.Black, cols, c => c.HeaderText, e.MarginBounds.Left, y, scale);
                y += lineHeight;
                g.DrawLine(Pens.Black, e.MarginBounds.Left, y - 2, e.MarginBounds.Right, y - 2);
                // Rows fill the page until the next line would pass the bottom margin.
                while (next < rows.Count && y + lineHeight <= e.MarginBounds.Bottom)
                {
                    DataGridViewRow row = rows[next++];
                    DrawLine(g, font, Brushes.Black, cols, c => Convert.ToString(row.Cells[c.Index].FormattedValue), e.MarginBounds.Left, y, scale);
                    y += lineHeight;
                }
                if (next < rows.Count)
                {
                    // The remaining rows go on the next page, where next picks up.
                    e.HasMorePages = true;
                }
                else if (tag != null && tag.ToString() != "")
                {
                    // The total is drawn only after the last row.
                    g.DrawString(tag.ToString().Trim(), font, Brushes.Black, e.MarginBounds.Left, y + 4);
                }
            };
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Document = doc;
                dlg.Text = title;
                // Mono's preview print button (Tag 0) only writes to the console: print to the printer here
                foreach (ToolBar bar in dlg.Controls.OfType<ToolBar>())
                    bar.ButtonClick += (s, e) =>
                    {
                        if (e.Button.Tag is int && (int)e.Button.Tag == 0)
                        {
                            // StandardPrintController prints without showing a progress dialog.
                            doc.PrintController = new StandardPrintController();
                            doc.Print();
                        }
                    };
                dlg.ShowDialog();
            }
        }

        static void DrawLine(Graphics g, Font font, Brush brush, List<DataGridViewColumn> cols, Func<DataGridViewColumn, string> text, float left, float y, float scale)
        {
            float x = left;
            foreach (DataGridViewColumn col in cols)
            {
                // Each column takes its grid width times scale; the text itself is not clipped to
                // that width.
                float w = col.Width * scale;
                // drawn at a point: Mono's printer graphics drop text drawn into a rectangle
                g.DrawString(text(col), font, brush, x, y);
                x += w;
            }
        }
    }
}
