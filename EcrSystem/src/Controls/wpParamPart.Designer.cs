using EcrSystem.Windows;

namespace EcrSystem.Controls
{
    partial class wpParamPart
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wpParamPart));
            this.grdData = new System.Windows.Forms.DataGridView();
            this.tsEdit = new System.Windows.Forms.ToolStrip();
            this.tsbCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbInsert = new System.Windows.Forms.ToolStripButton();
            this.tsbSpare = new System.Windows.Forms.ToolStripSeparator();
            this.tsbGenerate = new System.Windows.Forms.ToolStripButton();
            this.tsbCenter = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            this.tsEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdData
            // 
            this.grdData.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.grdData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdData.Location = new System.Drawing.Point(0, 23);
            this.grdData.Name = "grdData";
            this.grdData.RowTemplate.Height = 23;
            this.grdData.Size = new System.Drawing.Size(575, 362);
            this.grdData.TabIndex = 1;
            this.grdData.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(grdData_UserDeletingRow);
            this.grdData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(grdData_CellValueChanged);
            this.grdData.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(grdData_DataError);
            // 
            // tsEdit
            // 
            this.tsEdit.BackColor = System.Drawing.SystemColors.Control;
            this.tsEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbCopy,
            this.tsbInsert,
            this.tsbSpare,
            this.tsbGenerate,
            this.tsbCenter});
            this.tsEdit.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.tsEdit.Location = new System.Drawing.Point(0, 0);
            this.tsEdit.Name = "tsEdit";
            this.tsEdit.Size = new System.Drawing.Size(575, 23);
            this.tsEdit.TabIndex = 2;
            this.tsEdit.Text = "toolStrip1";
            // 
            // tsbCopy
            // 
            this.tsbCopy.Image = ((System.Drawing.Image)(resources.GetObject("tsbCopy.Image")));
            this.tsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopy.Name = "tsbCopy";
            this.tsbCopy.Size = new System.Drawing.Size(49, 20);
            this.tsbCopy.Text = "Copy";
            this.tsbCopy.Click += new System.EventHandler(this.tsbCopy_Click);
            // 
            // tsbInsert
            // 
            this.tsbInsert.Enabled = false;
            this.tsbInsert.Image = ((System.Drawing.Image)(resources.GetObject("tsbInsert.Image")));
            this.tsbInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbInsert.Name = "tsbInsert";
            this.tsbInsert.Size = new System.Drawing.Size(61, 20);
            this.tsbInsert.Text = "Insert";
            this.tsbInsert.Click += new System.EventHandler(this.tsbInsert_Click);
            // 
            // tsbSpare
            // 
            this.tsbSpare.Name = "tsbSpare";
            this.tsbSpare.Size = new System.Drawing.Size(6, 23);
            this.tsbSpare.Visible = false;
            // 
            // tsbGenerate
            // 
            this.tsbGenerate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbGenerate.Image = ((System.Drawing.Image)(resources.GetObject("tsbGenerate.Image")));
            this.tsbGenerate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGenerate.Name = "tsbGenerate";
            this.tsbGenerate.Size = new System.Drawing.Size(87, 16);
            this.tsbGenerate.Text = "Generater PLU";
            this.tsbGenerate.Visible = false;
            // 
            // tsbCenter
            // 
            this.tsbCenter.Image = ((System.Drawing.Image)(resources.GetObject("tsbCenter.Image")));
            this.tsbCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCenter.Name = "tsbCenter";
            this.tsbCenter.Size = new System.Drawing.Size(61, 20);
            this.tsbCenter.Text = "Center";
            this.tsbCenter.Visible = false;
            this.tsbCenter.Click += new System.EventHandler(this.tsbCenter_Click);
            // 
            // wpParamPart
            // 
            this.Controls.Add(this.grdData);
            this.Controls.Add(this.tsEdit);
            this.Name = "wpParamPart";
            this.Size = new System.Drawing.Size(575, 385);
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            this.tsEdit.ResumeLayout(false);
            this.tsEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.DataGridView grdData;
        private System.Windows.Forms.ToolStrip tsEdit;
        private System.Windows.Forms.ToolStripButton tsbCopy;
        private System.Windows.Forms.ToolStripButton tsbInsert;
        private System.Windows.Forms.ToolStripSeparator tsbSpare;
        private System.Windows.Forms.ToolStripButton tsbGenerate;
        private System.Windows.Forms.ToolStripButton tsbCenter;
        private System.Data.DataTable GridSettings;
    }
}
