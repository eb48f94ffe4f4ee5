using System;
using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// Grid 的 CSV 匯出
    /// </summary>
    public static class GridExpandEx
    {
        public static void ExportExcel(DataGridView grid, object tag)
        {
            throw new NotImplementedException();
        }
    }
}
