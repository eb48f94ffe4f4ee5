/*
 * Modal progress dialog that, once shown, steps through pages 0 to pageCount-1 of the given
 * CommDataBase and then closes itself. It calls LoadPage when isUpload is true and SendPage
 * otherwise. The first failing page stops the loop and skips the rest. For uploads the exception
 * is stored in comm.PageError; for downloads it is shown here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EcrSystem.Data;
using EcrSystem.EcrComm;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 逐頁上載/下載資料並顯示進度
    /// </summary>
    public class frmLoadPages : Form
    {
        private readonly int pageCount;
        private readonly CommDataBase comm;
        private readonly bool isUpload;
        private ProgressBar pbPages;
        private Label lbPage;

        public frmLoadPages(int pageCount, CommDataBase comm, bool isUpload)
        {
            this.pageCount = pageCount;
            this.comm = comm;
            this.isUpload = isUpload;
            InitializeComponent();
            this.Text = PublicData.GetMessage(isUpload ? 100001 : 100002);
            this.pbPages.Maximum = pageCount;
        }

        private void frmLoadPages_Shown(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < pageCount; i++)
                {
                    lbPage.Text = string.Format(PublicData.GetMessage(100204), i + 1, pageCount);
                    // The loop runs on the UI thread, so this lets the label and the bar repaint
                    // between pages.
                    Application.DoEvents();
                    if (isUpload)
                        comm.LoadPage(i);
                    else
                        comm.SendPage(i);
                    // Maximum equals pageCount, so with 3 pages the bar reads 1/3, 2/3, then full;
                    // with 0 pages the loop is skipped and the form closes at once.
                    pbPages.Value = i + 1;
                }
            }
            catch (Exception ex)
            {
                // 上載的錯誤由 SaveData 拋給頁面; 下載的錯誤在此顯示
                if (isUpload)
                    comm.PageError = ex;
                else
                    Msgbox.ShowError(ex.Message);
            }
            Close();
        }

        private void InitializeComponent()
        {
            this.pbPages = new ProgressBar();
            this.lbPage = new Label();
            this.SuspendLayout();
            // 
            // pbPages
            // 
            this.pbPages.Location = new Point(12, 36);
            this.pbPages.Name = "pbPages";
            this.pbPages.Size = new Size(300, 23);
            this.pbPages.TabIndex = 0;
            // 
            // lbPage
            // 
            this.lbPage.AutoSize = true;
            this.lbPage.Location = new Point(12, 12);
            this.lbPage.Name = "lbPage";
            this.lbPage.Size = new Size(0, 12);
            this.lbPage.TabIndex = 1;
            // 
            // frmLoadPages
            // 
            this.ClientSize = new Size(324, 72);
            this.ControlBox = false;
            this.Controls.Add(this.lbPage);
            this.Controls.Add(this.pbPages);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmLoadPages";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Shown += new EventHandler(this.frmLoadPages_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
