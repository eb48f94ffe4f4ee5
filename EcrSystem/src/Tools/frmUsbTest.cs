/*
 * A Windows Forms test window for reading from a USB device. The send button passes the address
 * text to UsbDevice.GetPage for the configured platform and shows the returned bytes as hex in the
 * receive box. Clear empties that box. SetHandle works with the CH375 native calls directly: it
 * opens device 0, looks up its name, opens that name as a file, writes a fixed 11-byte frame, and
 * appends the handle numbers to the receive box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using EcrSystem.EcrComm;
using EcrSystem.Data;
using UsbAccess; 

namespace EcrSystem.Tools
{
    public class frmUsbTest : Form
    {
        /// <summary>
        /// Every CH375 open, name lookup and close in SetHandle uses this index, so they all act on
        /// the same device.
        /// </summary>
        private const int DeviceIndex = 0;
        private Button btnSent;
        private Label lblAddress;
        private TextBox txtAddress;
        private TextBox txtReceive;
        private Label label2;
        private Button btnClear;
        private Label label1;
        private IContainer components = null;

        public frmUsbTest()
        {
            InitializeComponent();
        }
        private void btnSent_Click(object sender, EventArgs e)
        {
            // Only an empty address is rejected. Any other text, including spaces, goes straight
            // to GetPage, and its errors reach the catch below.
            if (this.txtAddress.Text == "")
            {
                MessageBox.Show("输入发送参数！");
                return;
            }
            try
            {
                // A new UsbDevice is built on each click.
                UsbDevice usbdevice = new UsbDevice(PublicData.Platform);
                byte[] bs = usbdevice.GetPage(txtAddress.Text);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in bs)
                {
                    // Each byte becomes two uppercase hex digits and a space, so 10 prints as "0A ".
                    sb.Append(string.Format("{0:X2} ", b));
                }
                // The hex text replaces earlier output instead of adding to it, so an empty result
                // leaves the box empty.
                this.txtReceive.Text = sb.ToString();
            }
            catch (Exception ex)
            {
                // On failure the previous output is left as it was.
                MessageBox.Show(ex.Message);
            }
        }

        private void SetHandle(object sender)
        {
            int ret;
            ret = UsbDelare.CH375OpenDevice(DeviceIndex);
            // The open call reports failure as -1. Nothing else has been opened at that point, so
            // nothing needs closing.
            if (ret == -1)
            {
                MessageBox.Show("打开设备失败!");
                return;
            }

            IntPtr name;
            name = UsbDelare.CH375GetDeviceName(DeviceIndex);
            string sname;
            // The ANSI name from the driver is what OpenFile uses to get the file handle.
            sname = Marshal.PtrToStringAnsi(name);

            int handle;
            handle = UsbDelare.OpenFile(sname);
            if (handle == -1)
            {
                // The device was opened above, so it is closed here before returning when the file
                // cannot be opened.
                UsbDelare.CH375CloseDevice(DeviceIndex);
                return;
            }

            byte[] bHexs = new byte[] { 0xAA, 0xBB, 0x08, 0x00, 0x70, 0x20, 0x80, 0x01, 0x00, 0x00, 0x00 };
            // The count is passed as a one-element array rather than a plain int; it must stay
            // equal to bHexs.Length, which is 11.
            int[] Lens = new int[] { 11 };
            if (UsbDelare.CH375WriteData(handle, bHexs, Lens))
            {
                // After a successful write, handles 5 and 6 would show as " 5==6" at the end of
                // the box.
                txtReceive.Text = txtReceive.Text + " " + handle.ToString();
                int handle2;
                // This opens the same device name a second time while the first handle is still
                // held.
                handle2 = UsbDelare.OpenFile(sname);
                if (handle2 != -1)
                {
                    txtReceive.Text = txtReceive.Text + "==" + handle2.ToString();
                    UsbDelare.CloseHandle(handle2);
                }
            }

            // The file handle is closed before the device itself is closed.
            UsbDelare.CloseHandle(handle);
            // Both closes run even when the write fails.
            UsbDelare.CH375CloseDevice(DeviceIndex);
        }

        /// <summary>
        /// This handler is wired to btnClear.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtReceive.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons get their click handlers here. The receive box starts with the same sample
        /// text that label1 shows after "ex:".
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSent = new Button();
            this.lblAddress = new Label();
            this.txtAddress = new TextBox();
            this.txtReceive = new TextBox();
            this.label2 = new Label();
            this.btnClear = new Button();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // btnSent
            // 
            this.btnSent.Location = new Point(334, 27);
            this.btnSent.Name = "btnSent";
            this.btnSent.Size = new Size(75, 23);
            this.btnSent.TabIndex = 0;
            this.btnSent.Text = "Send Page";
            this.btnSent.UseVisualStyleBackColor = true;
            this.btnSent.Click += new EventHandler(this.btnSent_Click);
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new Point(30, 40);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new Size(47, 12);
            this.lblAddress.TabIndex = 1;
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new Point(92, 26);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(224, 52);
            this.txtAddress.TabIndex = 2;
            // 
            // txtReceive
            // 
            this.txtReceive.Location = new Point(92, 108);
            this.txtReceive.Multiline = true;
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.ScrollBars = ScrollBars.Vertical;
            this.txtReceive.Size = new Size(317, 189);
            this.txtReceive.TabIndex = 3;
            this.txtReceive.Text = "AABB08007020804A000000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 108);
            this.label2.Name = "label2";
            this.label2.Size = new Size(47, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "Receive";
            // 
            // btnClear
            // 
            this.btnClear.Location = new Point(334, 56);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(75, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(90, 87);
            this.label1.Name = "label1";
            this.label1.Size = new Size(155, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "ex:AABB08007020804A000000";
            // 
            // frmUsbTest
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(457, 318);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtReceive);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.btnSent);
            this.Name = "frmUsbTest";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "UsbTest";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
