using System;
using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// Grid 的 Excel 匯出入及列印
    /// </summary>
    public static class GridExpand
    {
        /// <summary>匯入庫存資料</summary>
        public static bool IsImportStock;

        public static void ExportExcel(DataGridView grid, object tag)
        {
            throw new NotImplementedException();
        }

        public static bool IsFileSelected(ref string filePath)
        {
            throw new NotImplementedException();
        }

        public static void ImportExcel(DataGridView grid, string filePath)
        {
            throw new NotImplementedException();
        }

        public static void ShowPrintPreview(DataGridView grid, string title, string subTitle, object tag)
        {
            throw new NotImplementedException();
        }
    }
}
