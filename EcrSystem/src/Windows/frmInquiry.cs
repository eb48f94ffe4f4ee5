/*
 * Dialog that collects a date range and an optional filter expression for a grid query. The filter
 * choices are the grid columns whose Tag holds a format template. On OK, the chosen template is
 * filled with the typed text and the dates are widened to whole days. Callers read the public
 * fields after the dialog closes, because btnOK's designer DialogResult closes it after the click
 * handler runs.
 */
using System;
using System.Windows.Forms;
using EcrSystem.Data;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 查詢條件: 日期範圍及篩選
    /// </summary>
    public class frmInquiry : Form
    {
        public DateTime BeginValue;
        public DateTime EndValue;
        public string FilterValue = "";

        public frmInquiry(DataGridView grid, int queryID, string functionName)
        {
            InitializeComponent();
            this.Text = functionName;
            lbBegin.Text = PublicData.GetMessage(100300);
            lbEnd.Text = PublicData.GetMessage(100301);
            lbFilter.Text = PublicData.GetMessage(100302);
            // 可篩選的欄: Tag 為 FilterString 的欄
            foreach (DataGridViewColumn col in grid.Columns)
            {
                // Tag must be non-null, not DBNull and non-empty; its text is later used as a
                // string.Format pattern, with the typed value as {0}.
                if (col.Tag != null && col.Tag != DBNull.Value && col.Tag.ToString() != "")
                    cboFilter.Items.Add(new FilterItem(col.HeaderText, col.Tag.ToString()));
            }
            if (cboFilter.Items.Count > 0)
                cboFilter.SelectedIndex = 0;
            else
                cboFilter.Enabled = txtFilter.Enabled = false;
        }

        class FilterItem
        {
            public string Header, Template;
            public FilterItem(string header, string template) { Header = header; Template = template; }
            /// <summary>
            /// The combo box displays items through ToString, so the user sees the column header.
            /// </summary>
            public override string ToString() { return Header; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            BeginValue = dtpBegin.Value.Date;
            // 迄日含當天
            EndValue = dtpEnd.Value.Date.AddDays(1).AddSeconds(-1);
            // Reset first, so a blank filter box or no selection yields an empty FilterValue.
            FilterValue = "";
            if (cboFilter.SelectedItem != null && txtFilter.Text.Trim() != "")
                // 篩選值放在樣板的引號內: 單引號加倍
                FilterValue = string.Format(((FilterItem)cboFilter.SelectedItem).Template, txtFilter.Text.Trim().Replace("'", "''"));
        }

        private void InitializeComponent()
        {
            this.lbBegin = new System.Windows.Forms.Label();
            this.dtpBegin = new System.Windows.Forms.DateTimePicker();
            this.lbEnd = new System.Windows.Forms.Label();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.lbFilter = new System.Windows.Forms.Label();
            this.cboFilter = new System.Windows.Forms.ComboBox();
            this.txtFilter = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbBegin
            // 
            this.lbBegin.Location = new System.Drawing.Point(12, 15);
            this.lbBegin.Name = "lbBegin";
            this.lbBegin.Size = new System.Drawing.Size(90, 20);
            this.lbBegin.Text = "Begin";
            // 
            // dtpBegin
            // 
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBegin.Location = new System.Drawing.Point(108, 12);
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.Size = new System.Drawing.Size(150, 21);
            this.dtpBegin.TabIndex = 0;
            // 
            // lbEnd
            // 
            this.lbEnd.Location = new System.Drawing.Point(12, 45);
            this.lbEnd.Name = "lbEnd";
            this.lbEnd.Size = new System.Drawing.Size(90, 20);
            this.lbEnd.Text = "End";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEnd.Location = new System.Drawing.Point(108, 42);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(150, 21);
            this.dtpEnd.TabIndex = 1;
            // 
            // lbFilter
            // 
            this.lbFilter.Location = new System.Drawing.Point(12, 75);
            this.lbFilter.Name = "lbFilter";
            this.lbFilter.Size = new System.Drawing.Size(90, 20);
            this.lbFilter.Text = "Filter";
            // 
            // cboFilter
            // 
            this.cboFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFilter.Location = new System.Drawing.Point(108, 72);
            this.cboFilter.Name = "cboFilter";
            this.cboFilter.Size = new System.Drawing.Size(150, 21);
            this.cboFilter.TabIndex = 2;
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(108, 100);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(150, 21);
            this.txtFilter.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(102, 135);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(183, 135);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // frmInquiry
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(274, 172);
            this.Controls.Add(this.lbBegin);
            this.Controls.Add(this.dtpBegin);
            this.Controls.Add(this.lbEnd);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.lbFilter);
            this.Controls.Add(this.cboFilter);
            this.Controls.Add(this.txtFilter);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInquiry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbBegin;
        private System.Windows.Forms.DateTimePicker dtpBegin;
        private System.Windows.Forms.Label lbEnd;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.Label lbFilter;
        private System.Windows.Forms.ComboBox cboFilter;
        private System.Windows.Forms.TextBox txtFilter;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
