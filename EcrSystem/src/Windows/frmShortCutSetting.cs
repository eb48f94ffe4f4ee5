/*
 * Shows the shortcut keys of the keyboard returned by QueryKeys.CurrentKeyboard in a grid and lets
 * the user pick a function for the selected key from a drop-down. The constructor first builds a
 * local table of function IDs and their message texts. It then loads the ShortCutKey rows and
 * binds both the grid and the combo box to that one table, so a choice in the combo box lands in
 * the current row's FunctionID. CellFormatting turns each stored ID into its name for display, and
 * Save commits pending edits before handing the table to OleDatabase.SaveTable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EcrSystem.Data;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 快捷鍵設定: 目前鍵盤 (QueryKeys.CurrentKeyboard) 的各鍵及其功能
    /// </summary>
    public class frmShortCutSetting : Form
    {
        /// <summary>
        /// ShortCutKey rows of the current keyboard. This one table feeds the grid and the combo
        /// box binding, and it is also the table that gets saved.
        /// </summary>
        private DataTable keys;
        /// <summary>
        /// ID-to-name list built once in the constructor. It serves both as the combo box's item
        /// source and as the lookup used by CellFormatting.
        /// </summary>
        private DataTable functions;

        /// <param name="readOnly">true: 只顯示, 不可更改 (參數頁傳 false)</param>
        public frmShortCutSetting(bool readOnly)
        {
            InitializeComponent();
            this.Text = PublicData.GetMessage(111640);
            this.colKey.HeaderText = PublicData.GetMessage(100111);
            this.colFunction.HeaderText = PublicData.GetMessage(100112);
            this.lbFunction.Text = PublicData.GetMessage(100112);
            this.btnSave.Text = PublicData.GetMessage(100003);
            this.btnCancel.Text = PublicData.GetMessage(100004);

            // 功能清單: 功能編號及其文字
            functions = new DataTable();
            // ID is typed int, so the filter "ID = n" built in CellFormatting compares numbers.
            functions.Columns.Add("ID", typeof(int));
            functions.Columns.Add("Name", typeof(string));
            foreach (DataRow dr in OleDatabase.GetDataTable(1005).Rows)
            {
                // Each row of table 1005 gives a function ID and a message number, and the name
                // kept is that message's text.
                functions.Rows.Add(Convert.ToInt32(dr["ID"]), PublicData.GetMessage(Convert.ToInt32(dr["MsgID"])));
            }
            this.cboFunction.DisplayMember = "Name";
            this.cboFunction.ValueMember = "ID";
            this.cboFunction.DataSource = functions;

            string keyboard = PublicData.GetStringFieldValue(OleDatabase.GetScalar(QueryKeys.CurrentKeyboard));
            this.lbKeyboard.Text = PublicData.GetMessage(100110) + ": " + keyboard;
            // The keyboard name goes in as parameter @p0 rather than being pasted into the SQL.
            keys = OleDatabase.GetDataTable("select * from ShortCutKey where Keyboard = @p0 order by KeyNo", keyboard);
            this.dgvKeys.DataSource = keys;
            // 所選按鍵的功能
            this.cboFunction.DataBindings.Add("SelectedValue", keys, "FunctionID", false, DataSourceUpdateMode.OnPropertyChanged);
            // The grid itself is always read-only, so the combo box is the only way to change a
            // key's function.
            this.cboFunction.Enabled = !readOnly;
            this.btnSave.Visible = !readOnly;
        }

        // 功能欄顯示功能名稱
        private void dgvKeys_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the function column is handled, and only when it has a value; null or DBNull
            // cells keep default formatting.
            if (e.ColumnIndex == this.colFunction.Index && e.Value != null && e.Value != DBNull.Value)
            {
                // For a value of 3 the filter is "ID = 3", and the matching row's Name is shown.
                // With no match the raw ID is left as it is.
                DataRow[] found = functions.Select("ID = " + Convert.ToInt32(e.Value));
                e.Value = found.Length > 0 ? found[0]["Name"] : e.Value;
                e.FormattingApplied = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Ending the grid edit and then the current row edit puts the last change into the
            // DataRow, so SaveTable sees it.
            this.dgvKeys.EndEdit();
            this.BindingContext[keys].EndCurrentEdit();
            OleDatabase.SaveTable(keys, "select * from ShortCutKey");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving; any combo box changes stay only in the in-memory keys table.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Because AutoGenerateColumns is off, only colKey (KeyName) and colFunction (FunctionID)
        /// appear, mapped through DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbKeyboard = new System.Windows.Forms.Label();
            this.dgvKeys = new System.Windows.Forms.DataGridView();
            this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbFunction = new System.Windows.Forms.Label();
            this.cboFunction = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKeys)).BeginInit();
            this.SuspendLayout();
            // 
            // lbKeyboard
            // 
            this.lbKeyboard.AutoSize = true;
            this.lbKeyboard.Location = new System.Drawing.Point(12, 12);
            this.lbKeyboard.Name = "lbKeyboard";
            this.lbKeyboard.Size = new System.Drawing.Size(53, 12);
            this.lbKeyboard.TabIndex = 0;
            this.lbKeyboard.Text = "Keyboard";
            // 
            // dgvKeys
            // 
            this.dgvKeys.AllowUserToAddRows = false;
            this.dgvKeys.AllowUserToDeleteRows = false;
            this.dgvKeys.AutoGenerateColumns = false;
            this.dgvKeys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colKey,
            this.colFunction});
            this.dgvKeys.Location = new System.Drawing.Point(12, 36);
            this.dgvKeys.MultiSelect = false;
            this.dgvKeys.Name = "dgvKeys";
            this.dgvKeys.ReadOnly = true;
            this.dgvKeys.RowHeadersVisible = false;
            this.dgvKeys.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKeys.Size = new System.Drawing.Size(380, 270);
            this.dgvKeys.TabIndex = 1;
            this.dgvKeys.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvKeys_CellFormatting);
            // 
            // colKey
            // 
            this.colKey.DataPropertyName = "KeyName";
            this.colKey.HeaderText = "Key";
            this.colKey.Name = "colKey";
            this.colKey.ReadOnly = true;
            this.colKey.Width = 120;
            // 
            // colFunction
            // 
            this.colFunction.DataPropertyName = "FunctionID";
            this.colFunction.HeaderText = "Function";
            this.colFunction.Name = "colFunction";
            this.colFunction.Width = 230;
            // 
            // lbFunction
            // 
            this.lbFunction.AutoSize = true;
            this.lbFunction.Location = new System.Drawing.Point(12, 319);
            this.lbFunction.Name = "lbFunction";
            this.lbFunction.Size = new System.Drawing.Size(53, 12);
            this.lbFunction.TabIndex = 4;
            this.lbFunction.Text = "Function";
            // 
            // cboFunction
            // 
            this.cboFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFunction.Location = new System.Drawing.Point(162, 315);
            this.cboFunction.Name = "cboFunction";
            this.cboFunction.Size = new System.Drawing.Size(230, 20);
            this.cboFunction.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(236, 346);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(317, 346);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmShortCutSetting
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 381);
            this.Controls.Add(this.cboFunction);
            this.Controls.Add(this.lbFunction);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvKeys);
            this.Controls.Add(this.lbKeyboard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShortCutSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Shortcut Key Setting";
            ((System.ComponentModel.ISupportInitialize)(this.dgvKeys)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbKeyboard;
        private System.Windows.Forms.DataGridView dgvKeys;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFunction;
        private System.Windows.Forms.Label lbFunction;
        private System.Windows.Forms.ComboBox cboFunction;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
