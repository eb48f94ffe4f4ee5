using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 快捷鍵設定
    /// </summary>
    public class frmShortCutSetting : Form
    {
        public frmShortCutSetting(bool flag)
        {
        }
    }
}
