/*
 * Main window that lists functions from the MenuTreeList query in a tree and hosts one WinPart
 * page at a time in pnlPage. Selecting a node closes and disposes the previous page. It then
 * builds the new one by reflection from the row's ClassName, passing a Permit made from its
 * PermitID. The Permit sets the toolbar buttons through the ToolStripEnableManage slots bound in
 * the constructor. All toolbar buttons share one click handler, which pushes pending bindings and
 * then calls the matching WinPart method.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EcrSystem.Controls;
using EcrSystem.Data;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 主視窗: 功能樹、作業頁面及工具列
    /// </summary>
    public class frmMain : Form
    {
        private static frmMain instance;
        /// <summary>
        /// The page hosted in pnlPage; it is null before any selection or after a failed creation,
        /// and then toolbar clicks do nothing.
        /// </summary>
        private WinPart currentPart;
        /// <summary>
        /// Date-range text shown in the status bar and returned by GetSubTitle; it is cleared
        /// whenever another page opens.
        /// </summary>
        private string inquiryDate = "";

        public frmMain()
        {
            instance = this;
            InitializeComponent();
            tsbUpload.Text = PublicData.GetMessage(100001);
            tsbDownload.Text = PublicData.GetMessage(100002);
            tsbSave.Text = PublicData.GetMessage(100003);
            tsbCancel.Text = PublicData.GetMessage(100004);
            tsbDelete.Text = PublicData.GetMessage(100005);
            tsbDeleteAll.Text = PublicData.GetMessage(100006);
            tsbSearch.Text = PublicData.GetMessage(100007);
            tsbPrint.Text = PublicData.GetMessage(100008);
            tsbImport.Text = PublicData.GetMessage(100009);
            tsbExport.Text = PublicData.GetMessage(100010);
            tsbExportCSV.Text = PublicData.GetMessage(100011);
            this.Text = PublicData.GetMessage(100012) + " - " + PublicData.VersionName;

            // Binds each shared enable slot to its button, so pages and OpenPart can toggle
            // buttons through ToolStripEnableManage alone.
            ToolStripEnableManage.UploadItem.Item = tsbUpload;
            ToolStripEnableManage.DownloadItem.Item = tsbDownload;
            ToolStripEnableManage.SaveItem.Item = tsbSave;
            ToolStripEnableManage.CancelItem.Item = tsbCancel;
            ToolStripEnableManage.DeleteItem.Item = tsbDelete;
            ToolStripEnableManage.DeleteAllItem.Item = tsbDeleteAll;
            ToolStripEnableManage.SearchItem.Item = tsbSearch;
            ToolStripEnableManage.PrintItem.Item = tsbPrint;
            ToolStripEnableManage.ImportItem.Item = tsbImport;
            ToolStripEnableManage.ExportItem.Item = tsbExport;
            ToolStripEnableManage.ExportCSV.Item = tsbExportCSV;
            ToolStripEnableManage.UnableAll();

            foreach (DataRow dr in OleDatabase.GetDataTable(QueryKeys.MenuTreeList).Rows)
            {
                // Each row becomes a top-level node labelled by its MsgID message; the DataRow is
                // kept in Tag so OpenPart can read PermitID and ClassName.
                TreeNode node = tvFunction.Nodes.Add(PublicData.GetMessage(Convert.ToInt32(dr["MsgID"])));
                node.Tag = dr;
            }
        }

        public static frmMain Instance
        {
            get { return instance; }
        }

        /// <summary>目前作業名稱</summary>
        public string FunctionName
        {
            get { return tvFunction.SelectedNode == null ? "" : tvFunction.SelectedNode.Text; }
        }

        /// <summary>查詢日期 (副標題)</summary>
        public string GetSubTitle()
        {
            return inquiryDate;
        }

        public void SetInquiryDate(DateTime begin, DateTime end, int permitID)
        {
            // Example: an end of D 23:59:59 from frmInquiry still prints as D, because only the
            // date part is formatted.
            inquiryDate = begin.ToString("yyyy-MM-dd") + " ~ " + end.ToString("yyyy-MM-dd");
            lblInquiry.Text = inquiryDate;
        }

        /// <summary>開啟功能樹節點的作業</summary>
        private void OpenPart(TreeNode node)
        {
            DataRow dr = (DataRow)node.Tag;
            if (currentPart != null)
            {
                // OnClose runs while the old page is still hosted, before it is removed and
                // disposed; currentPart is cleared so a failure below leaves no stale page.
                currentPart.OnClose();
                pnlPage.Controls.Remove(currentPart);
                currentPart.Dispose();
                currentPart = null;
            }
            inquiryDate = "";
            lblInquiry.Text = "";
            ToolStripEnableManage.UnableAll();
            try
            {
                Permit permit = new Permit(Convert.ToInt32(dr["PermitID"]));
                // The true argument makes GetType throw for an unknown ClassName, which lands in
                // the catch; the type needs a constructor that takes a Permit.
                Type type = typeof(WinPart).Assembly.GetType("EcrSystem.Controls." + dr["ClassName"], true);
                currentPart = (WinPart)Activator.CreateInstance(type, permit);
                currentPart.Dock = DockStyle.Fill;
                pnlPage.Controls.Add(currentPart);
                ToolStripEnableManage.UploadItem.Raise(permit.Upload);
                ToolStripEnableManage.DownloadItem.Raise(permit.Download);
                ToolStripEnableManage.DeleteItem.Raise(permit.Delete);
                ToolStripEnableManage.DeleteAllItem.Raise(permit.DeleteAll);
                ToolStripEnableManage.SearchItem.Raise(permit.Inquiry);
                ToolStripEnableManage.PrintItem.Raise(permit.Print);
                ToolStripEnableManage.ImportItem.Raise(permit.Import);
                ToolStripEnableManage.ExportItem.Raise(permit.Export);
                ToolStripEnableManage.ExportCSV.Raise(permit.ExportCSV);
                // Save and Cancel always start disabled, whatever the permit allows.
                ToolStripEnableManage.SaveItem.Raise(false);
                ToolStripEnableManage.CancelItem.Raise(false);
            }
            catch (Exception err)
            {
                // Activator.CreateInstance wraps an exception thrown by the page constructor in a
                // TargetInvocationException, so the inner message is shown when there is one.
                Exception inner = err.InnerException ?? err;
                Msgbox.ShowError(inner.Message);
            }
        }

        private void tvFunction_AfterSelect(object sender, TreeViewEventArgs e)
        {
            OpenPart(e.Node);
        }

        private void tsbTool_Click(object sender, EventArgs e)
        {
            if (currentPart == null)
                return;
            // 工具列不取得焦點 (Mono 的 Validate 也不寫回): 先寫回輸入中欄位的繫結
            Control focused = this.ActiveControl;
            // Descends through nested containers to the innermost focused control, because the
            // form's ActiveControl may be a user control or panel that wraps the real editor.
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
                focused = ((ContainerControl)focused).ActiveControl;
            if (focused != null)
                foreach (Binding binding in focused.DataBindings)
                    binding.WriteValue();
            // Dispatch is by button identity; a sender not listed here is ignored.
            if (sender == tsbUpload) currentPart.Upload();
            else if (sender == tsbDownload) currentPart.Download();
            else if (sender == tsbSave) currentPart.Save();
            else if (sender == tsbCancel) currentPart.Cancel();
            else if (sender == tsbDelete) currentPart.Delete();
            else if (sender == tsbDeleteAll) currentPart.DeleteAll();
            else if (sender == tsbSearch) currentPart.Inquiry();
            else if (sender == tsbPrint) currentPart.Print();
            else if (sender == tsbImport) currentPart.Import();
            else if (sender == tsbExport) currentPart.Export();
            else if (sender == tsbExportCSV) currentPart.ExportCSV();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Gives the open page a final OnClose call when the window closes.
            if (currentPart != null)
                currentPart.OnClose();
        }

        /// <summary>
        /// Every toolbar button is wired to tsbTool_Click. pnlPage is added to Controls first, so
        /// with Fill docking it only gets the space left after the strips, the tree and the
        /// splitter dock.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsbUpload = new System.Windows.Forms.ToolStripButton();
            this.tsbDownload = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbCancel = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbDeleteAll = new System.Windows.Forms.ToolStripButton();
            this.tsbSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbPrint = new System.Windows.Forms.ToolStripButton();
            this.tsbImport = new System.Windows.Forms.ToolStripButton();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.tsbExportCSV = new System.Windows.Forms.ToolStripButton();
            this.tvFunction = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlPage = new System.Windows.Forms.Panel();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.lblInquiry = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsMain.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbUpload,
            this.tsbDownload,
            this.tsbSave,
            this.tsbCancel,
            this.tsbDelete,
            this.tsbDeleteAll,
            this.tsbSearch,
            this.tsbPrint,
            this.tsbImport,
            this.tsbExport,
            this.tsbExportCSV});
            this.tsMain.Location = new System.Drawing.Point(0, 0);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(900, 25);
            this.tsMain.TabIndex = 0;
            // 
            // tsbUpload .. tsbExportCSV
            // 
            this.tsbUpload.Name = "tsbUpload";
            this.tsbUpload.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbDownload.Name = "tsbDownload";
            this.tsbDownload.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbDeleteAll.Name = "tsbDeleteAll";
            this.tsbDeleteAll.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbSearch.Name = "tsbSearch";
            this.tsbSearch.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbImport.Name = "tsbImport";
            this.tsbImport.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Click += new System.EventHandler(this.tsbTool_Click);
            this.tsbExportCSV.Name = "tsbExportCSV";
            this.tsbExportCSV.Click += new System.EventHandler(this.tsbTool_Click);
            // 
            // tvFunction
            // 
            this.tvFunction.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvFunction.HideSelection = false;
            this.tvFunction.Location = new System.Drawing.Point(0, 25);
            this.tvFunction.Name = "tvFunction";
            this.tvFunction.Size = new System.Drawing.Size(200, 553);
            this.tvFunction.TabIndex = 1;
            this.tvFunction.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvFunction_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(200, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 553);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // pnlPage
            // 
            this.pnlPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPage.Location = new System.Drawing.Point(204, 25);
            this.pnlPage.Name = "pnlPage";
            this.pnlPage.Size = new System.Drawing.Size(696, 553);
            this.pnlPage.TabIndex = 3;
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblInquiry});
            this.ssMain.Location = new System.Drawing.Point(0, 578);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(900, 22);
            this.ssMain.TabIndex = 4;
            // 
            // lblInquiry
            // 
            this.lblInquiry.Name = "lblInquiry";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.pnlPage);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.tvFunction);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.ssMain);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tsbUpload;
        private System.Windows.Forms.ToolStripButton tsbDownload;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripButton tsbCancel;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbDeleteAll;
        private System.Windows.Forms.ToolStripButton tsbSearch;
        private System.Windows.Forms.ToolStripButton tsbPrint;
        private System.Windows.Forms.ToolStripButton tsbImport;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.ToolStripButton tsbExportCSV;
        private System.Windows.Forms.TreeView tvFunction;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel pnlPage;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel lblInquiry;
    }
}
