/*
 * Edits one tender row of a caller's grid. The constructor unpacks the row's Status value into six
 * check boxes through PublicData.GetSetedStatus and reads MaxAmount into a numeric box. On OK, the
 * boxes are packed back with PublicData.GetStatus and both values are written into the same row's
 * cells. Nothing reaches the database here; the caller's grid holds the change until its own save.
 */
using System;
using System.Windows.Forms;
using EcrSystem.Data;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 付款方式設定: 該列的六個選項 (Status) 及最大金額 (MaxAmount), 確定後寫回該列
    /// </summary>
    public class frmTenderSetup : Form
    {
        /// <summary>
        /// Held by reference, so what btnOK_Click writes shows at once in the caller's grid.
        /// </summary>
        private DataGridViewRow tenderRow;
        private CheckBox[] options;

        public frmTenderSetup(DataGridViewRow row)
        {
            InitializeComponent();
            tenderRow = row;
            // Position i in this array pairs with index i of the bool array from GetSetedStatus
            // and with the i-th argument of GetStatus. Box i also takes its text from message
            // 100306 + i.
            options = new CheckBox[] { chkOption1, chkOption2, chkOption3, chkOption4, chkOption5, chkOption6 };
            this.Text = PublicData.GetMessage(100305) + " - " + PublicData.GetStringFieldValue(row.Cells["Name"].Value);
            bool[] status = PublicData.GetSetedStatus(PublicData.GetIntFieldValue(row.Cells["Status"].Value));
            for (int i = 0; i < options.Length; i++)
            {
                options[i].Text = PublicData.GetMessage(100306 + i);
                options[i].Checked = status[i];
            }
            lbMaxAmount.Text = PublicData.GetMessage(100312);
            object max = row.Cells["MaxAmount"].Value;
            // A null or DBNull maximum shows as 0. The box accepts 0 to 99999999 with two
            // decimals.
            numMaxAmount.Value = max == null || max == DBNull.Value ? 0 : Convert.ToDecimal(max);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The six flags are passed in box order, matching how the constructor unpacked them.
            tenderRow.Cells["Status"].Value = PublicData.GetStatus(chkOption1.Checked, chkOption2.Checked, chkOption3.Checked,
                chkOption4.Checked, chkOption5.Checked, chkOption6.Checked);
            tenderRow.Cells["MaxAmount"].Value = numMaxAmount.Value;
            // EndEdit commits the new cell values to the grid's source. The button's DialogResult
            // of OK then closes the form after this handler returns.
            tenderRow.DataGridView.EndEdit();
        }

        private void InitializeComponent()
        {
            this.chkOption1 = new System.Windows.Forms.CheckBox();
            this.chkOption2 = new System.Windows.Forms.CheckBox();
            this.chkOption3 = new System.Windows.Forms.CheckBox();
            this.chkOption4 = new System.Windows.Forms.CheckBox();
            this.chkOption5 = new System.Windows.Forms.CheckBox();
            this.chkOption6 = new System.Windows.Forms.CheckBox();
            this.lbMaxAmount = new System.Windows.Forms.Label();
            this.numMaxAmount = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // chkOption1 .. chkOption6
            // 
            this.chkOption1.Location = new System.Drawing.Point(12, 12);
            this.chkOption1.Name = "chkOption1";
            this.chkOption1.Size = new System.Drawing.Size(260, 22);
            this.chkOption1.TabIndex = 0;
            this.chkOption2.Location = new System.Drawing.Point(12, 36);
            this.chkOption2.Name = "chkOption2";
            this.chkOption2.Size = new System.Drawing.Size(260, 22);
            this.chkOption2.TabIndex = 1;
            this.chkOption3.Location = new System.Drawing.Point(12, 60);
            this.chkOption3.Name = "chkOption3";
            this.chkOption3.Size = new System.Drawing.Size(260, 22);
            this.chkOption3.TabIndex = 2;
            this.chkOption4.Location = new System.Drawing.Point(12, 84);
            this.chkOption4.Name = "chkOption4";
            this.chkOption4.Size = new System.Drawing.Size(260, 22);
            this.chkOption4.TabIndex = 3;
            this.chkOption5.Location = new System.Drawing.Point(12, 108);
            this.chkOption5.Name = "chkOption5";
            this.chkOption5.Size = new System.Drawing.Size(260, 22);
            this.chkOption5.TabIndex = 4;
            this.chkOption6.Location = new System.Drawing.Point(12, 132);
            this.chkOption6.Name = "chkOption6";
            this.chkOption6.Size = new System.Drawing.Size(260, 22);
            this.chkOption6.TabIndex = 5;
            // 
            // lbMaxAmount
            // 
            this.lbMaxAmount.Location = new System.Drawing.Point(12, 165);
            this.lbMaxAmount.Name = "lbMaxAmount";
            this.lbMaxAmount.Size = new System.Drawing.Size(120, 20);
            // 
            // numMaxAmount
            // 
            this.numMaxAmount.DecimalPlaces = 2;
            this.numMaxAmount.Location = new System.Drawing.Point(138, 162);
            this.numMaxAmount.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.numMaxAmount.Name = "numMaxAmount";
            this.numMaxAmount.Size = new System.Drawing.Size(134, 21);
            this.numMaxAmount.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(116, 198);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(197, 198);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            // 
            // frmTenderSetup
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 233);
            this.Controls.Add(this.chkOption1);
            this.Controls.Add(this.chkOption2);
            this.Controls.Add(this.chkOption3);
            this.Controls.Add(this.chkOption4);
            this.Controls.Add(this.chkOption5);
            this.Controls.Add(this.chkOption6);
            this.Controls.Add(this.lbMaxAmount);
            this.Controls.Add(this.numMaxAmount);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTenderSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.numMaxAmount)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox chkOption1;
        private System.Windows.Forms.CheckBox chkOption2;
        private System.Windows.Forms.CheckBox chkOption3;
        private System.Windows.Forms.CheckBox chkOption4;
        private System.Windows.Forms.CheckBox chkOption5;
        private System.Windows.Forms.CheckBox chkOption6;
        private System.Windows.Forms.Label lbMaxAmount;
        private System.Windows.Forms.NumericUpDown numMaxAmount;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
