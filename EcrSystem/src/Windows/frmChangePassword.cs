/*
 * Dialog that stores a new password through the UpdatePassword query. When built with true, it
 * first requires the old password, which is compared with the value read by the GetPassword query.
 * Captions come from message IDs and replace the designer text.
 */
using System;
using System.Windows.Forms;
using EcrSystem.Data;

namespace EcrSystem.Windows
{
    /// <summary>
    /// 更改密碼 (QueryKeys.GetPassword / UpdatePassword)
    /// </summary>
    public class frmChangePassword : Form
    {
        /// <summary>是否須先輸入舊密碼</summary>
        private bool checkOldPassword;

        /// <param name="flag">true: 須輸入正確的舊密碼才可更改</param>
        public frmChangePassword(bool flag)
        {
            InitializeComponent();
            checkOldPassword = flag;
            this.Text = PublicData.GetMessage(100460);
            lbOldPassword.Text = PublicData.GetMessage(100461);
            lbNewPassword.Text = PublicData.GetMessage(100462);
            btnOK.Text = PublicData.GetMessage(100463);
            btnCancel.Text = PublicData.GetMessage(100464);
            // With false the old-password row is hidden, and btnOK_Click skips the check.
            lbOldPassword.Visible = flag;
            txtOldPassword.Visible = flag;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // 舊密碼不符則不更改
            if (checkOldPassword && txtOldPassword.Text != PublicData.GetStringFieldValue(OleDatabase.GetScalar(QueryKeys.GetPassword)))
            {
                Msgbox.ShowError(100465);
                txtOldPassword.Focus();
                // DialogResult stays unset here, so the dialog stays open for another try.
                return;
            }
            OleDatabase.ExecuteQuery(OleDatabase.GetQuerySql(QueryKeys.UpdatePassword), txtNewPassword.Text);
            Msgbox.Show(100466);
            // Setting DialogResult closes the modal dialog and tells the caller that the change
            // succeeded.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lbOldPassword = new System.Windows.Forms.Label();
            this.txtOldPassword = new System.Windows.Forms.TextBox();
            this.lbNewPassword = new System.Windows.Forms.Label();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbOldPassword
            // 
            this.lbOldPassword.AutoSize = true;
            this.lbOldPassword.Location = new System.Drawing.Point(12, 18);
            this.lbOldPassword.Name = "lbOldPassword";
            this.lbOldPassword.Text = "旧密码";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new System.Drawing.Point(120, 15);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(140, 21);
            this.txtOldPassword.TabIndex = 0;
            // 
            // lbNewPassword
            // 
            this.lbNewPassword.AutoSize = true;
            this.lbNewPassword.Location = new System.Drawing.Point(12, 50);
            this.lbNewPassword.Name = "lbNewPassword";
            this.lbNewPassword.Text = "新密码";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(120, 47);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(140, 21);
            this.txtNewPassword.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(104, 84);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(185, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmChangePassword
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(280, 120);
            this.Controls.Add(this.lbOldPassword);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.lbNewPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChangePassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbOldPassword;
        private System.Windows.Forms.TextBox txtOldPassword;
        private System.Windows.Forms.Label lbNewPassword;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
