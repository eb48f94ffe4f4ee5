using System.Windows.Forms;
using EcrSystem.EcrComm;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 逐頁上載/下載資料並顯示進度
    /// </summary>
    public class frmLoadPages : Form
    {
        public frmLoadPages(int pageCount, CommDataBase comm, bool isUpload)
        {
        }
    }
}
