using System;
using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 查詢條件: 日期範圍及篩選
    /// </summary>
    public class frmInquiry : Form
    {
        public DateTime BeginValue;
        public DateTime EndValue;
        public string FilteValue = "";

        public frmInquiry(DataGridView grid, int queryID, string functionName)
        {
        }
    }
}
