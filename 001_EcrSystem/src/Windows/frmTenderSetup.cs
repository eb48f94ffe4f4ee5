using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 付款方式設定
    /// </summary>
    public class frmTenderSetup : Form
    {
        public frmTenderSetup(DataGridViewRow row)
        {
        }
    }
}
