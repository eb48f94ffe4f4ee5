using System.Windows.Forms;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 更改密碼
    /// </summary>
    public class frmChangePassword : Form
    {
        public frmChangePassword(bool flag)
        {
        }
    }
}
