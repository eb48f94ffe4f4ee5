/*
 * A stock-bill grid page where new rows get today's date and a shared bill ID, and pending
 * SendPluBill rows (IsSended = False) are posted into PluStock. Both posting buttons first save
 * the grid, add each pending quantity to an existing stock row, insert rows for pairs with no
 * stock yet, then mark all pending rows sent with today's AuditDate. The build-file button also
 * writes one binary file per affected register into a chosen folder. After posting, billID is
 * reset to -1 and the data reloaded, so the next new row gets a fresh ID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using EcrSystem.Data;
using EcrSystem.Windows;
using EcrSystem.EcrComm;
using System.IO;
using System.Globalization;

namespace EcrSystem.Controls
{
	public class wpStock : wpGridView
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnBuildStockFile;
		private System.Windows.Forms.Button btnRefreshStock;
		private System.Windows.Forms.Button btnSetPassword;

		#region 构造函数

		public wpStock(Permit permit)
			: base(permit)
		{
		    InitializeComponent();
			MapData.TableNewRow += new DataTableNewRowEventHandler(MapData_TableNewRow);

			btnBuildStockFile.Text = PublicData.GetMessage(112031);
			// A grid that already has rows keeps using the first row's ID, so rows added later
			// join that bill.
			if (MapData.Rows.Count > 0)
			{
				billID = Convert.ToInt32(MapData.Rows[0]["ID"]);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSetPassword = new System.Windows.Forms.Button();
            this.btnBuildStockFile = new System.Windows.Forms.Button();
            this.btnRefreshStock = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSetPassword);
            this.panel1.Controls.Add(this.btnBuildStockFile);
            this.panel1.Controls.Add(this.btnRefreshStock);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(418, 38);
            this.panel1.TabIndex = 0;
            // 
            // btnSetPassword
            // 
            this.btnSetPassword.Location = new System.Drawing.Point(309, 3);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(75, 23);
            this.btnSetPassword.TabIndex = 2;
            this.btnSetPassword.Text = "修改密码";
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Visible = false;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // btnBuildStockFile
            // 
            this.btnBuildStockFile.Location = new System.Drawing.Point(143, 4);
            this.btnBuildStockFile.Name = "btnBuildStockFile";
            this.btnBuildStockFile.Size = new System.Drawing.Size(126, 23);
            this.btnBuildStockFile.TabIndex = 1;
            this.btnBuildStockFile.Text = "生成库存文件";
            this.btnBuildStockFile.UseVisualStyleBackColor = true;
            this.btnBuildStockFile.Visible = false;
            this.btnBuildStockFile.Click += new System.EventHandler(this.btnBuildStockFile_Click);
            // 
            // btnRefreshStock
            // 
            this.btnRefreshStock.Location = new System.Drawing.Point(17, 4);
            this.btnRefreshStock.Name = "btnRefreshStock";
            this.btnRefreshStock.Size = new System.Drawing.Size(99, 23);
            this.btnRefreshStock.TabIndex = 0;
            this.btnRefreshStock.Text = "更新库存";
            this.btnRefreshStock.UseVisualStyleBackColor = true;
            this.btnRefreshStock.Click += new System.EventHandler(this.btnRefreshStock_Click);
            // 
            // wpStock
            // 
            this.Controls.Add(this.panel1);
            this.Name = "wpStock";
            this.Size = new System.Drawing.Size(418, 243);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		#region 主键、单头及其它方法

		/// <summary>
		/// -1 means no ID yet; GetBillID fills it lazily and the posting handlers set it back to
		/// -1.
		/// </summary>
		int billID = -1;

		public int GetBillID()
		{
			if (billID == -1)
			{
				// One past the highest stored ID, e.g. Max(ID) 41 gives 42; every row added until
				// the next reset shares that value.
				billID = PublicData.GetIntFieldValue(OleDatabase.GetScalar("select Max(ID) from SendPluBill")) + 1;
			}

			return billID;
		}

		void MapData_TableNewRow(object sender, DataTableNewRowEventArgs e)
		{
			e.Row["CreateDate"] = DateTime.Today;
			e.Row["ID"] = GetBillID();
		}

		private void btnBuildStockFile_Click(object sender, EventArgs e)
		{
			// Saving first puts grid edits in the database so the pending check and queries below
			// see them.
			this.Save();

			if (PublicData.CheckExist("select EcrCode from SendPluBill where IsSended = False"))
			{
				//打开文件夹窗口
				FolderBrowserDialog dlg = new FolderBrowserDialog();

				if (dlg.ShowDialog() == DialogResult.OK)
				{
					string sqlStr = "select a.EcrCode, a.PluID,a.SendQuantity from SendPluBill a inner join PluStock b on a.EcrCode = b.EcrCode and a.PluID = b.PluID where a.IsSended = False ";
					DataTable dt = OleDatabase.GetDataTable(sqlStr);


					// Existing stock rows are updated before the insert below; in the other order,
					// freshly inserted rows would also match and be counted twice.
					sqlStr = "update PluStock set StockQuantity = StockQuantity + {0} where EcrCode = {1} and PluID = '{2}'";


					int ecrCode;
					foreach (DataRow dr in dt.Rows)
					{
						ecrCode = Convert.ToInt32(dr[0]);
						OleDatabase.ExecuteQuery(string.Format(sqlStr, dr[2], ecrCode, Convert.ToString(dr[1]).Replace("'", "''")));
					}

					// The left join with a null StockQuantity picks only register/PLU pairs that
					// still have no stock row.
					sqlStr = "insert into PluStock(EcrCode,PluID,StockQuantity) select a.EcrCode, a.PluID,a.SendQuantity from SendPluBill a Left join PluStock b on a.EcrCode = b.EcrCode and a.PluID = b.PluID where a.IsSended = False and b.StockQuantity Is Null";
					OleDatabase.ExecuteQuery(sqlStr);

					// Read before the rows are marked sent, because afterwards the IsSended =
					// False filter would match nothing.
					DataTable dtEcr = OleDatabase.GetDataTable("select EcrCode from SendPluBill where IsSended = False group by EcrCode");

					sqlStr = "update SendPluBill set IsSended = True,AuditDate = #{0}# where IsSended = False";
					// Invariant culture keeps the date text in one fixed month/day order whatever
					// the machine's locale.
					OleDatabase.ExecuteQuery(string.Format(CultureInfo.InvariantCulture, sqlStr, DateTime.Today));


					// Filler block written for any range that has no stock rows.
					byte[] btSend = new byte[4096];
					for (int w = 0; w < 4096; w++)
					{
						btSend[w] = 0xff;
					}

					string pathFile;

					int i;
					int pluStart;
					int pluEnd;
					byte[] pluData;
					byte[] sendbt; int sOffset;
					foreach (DataRow dr in dtEcr.Rows)
					{
						i = Convert.ToInt32(dr[0]);

						// For example, register 7 writes "M007_STO.TXT" in the chosen folder.
						// Path.Combine: a literal "\" is no separator under Mono (the file landed beside the folder)
						pathFile = Path.Combine(dlg.SelectedPath, "M" + i.ToString().PadLeft(3, '0') + "_STO.TXT");
						sqlStr = "select a.sid,b.StockQuantity from PluList a inner join PluStock b on a.ID = b.PluID where b.EcrCode= {0} and a.sid >= {1} and a.sid < {2}";

						FileStream pFileStream = new FileStream(pathFile, FileMode.OpenOrCreate);
						BinaryWriter pWriter = new BinaryWriter(pFileStream);

						// Each file is 64 blocks of 4096 bytes (262144 bytes); block j covers sid
						// values from j*100 up to j*100+64, exclusive.
						for (int j = 0; j < 64; j++)
						{
							pluStart = j * 100;
							pluEnd = pluStart + 64;

							dt = OleDatabase.GetDataTable(string.Format(sqlStr, i, pluStart, pluEnd));
							if (dt.Rows.Count > 0)
							{

								sendbt = new byte[4096];
								for (int w = 0; w < 4096; w++)
								{
									sendbt[w] = 255;
								}


								foreach (DataRow dr1 in dt.Rows)
								{
									pluData = new byte[64];

									// Each sid owns a 64-byte slot in its block, e.g. sid 205 in
									// block 2 starts at (205-200)*64 = 320; 64 slots fill the 4096
									// bytes.
									sOffset = (Convert.ToInt32(dr1[0]) - pluStart) * 64;

									EcrComm.EcrComm.RevertData(pluData, dr1[1], 2, 3, 0, 32, 4, false);


									pluData[36] = 0x01;

									Array.Copy(pluData, 0, sendbt, sOffset, 64);
								}

								pWriter.Write(sendbt);
							}
							else
							{
								pWriter.Write(btSend);
							}
						}

						// Closing flushes the writer's data to the file before the next register
						// is handled.
						pFileStream.Close();
					}

					Msgbox.Show(111118);

					billID = -1;
					GetMapData();

					MapData.TableNewRow += new DataTableNewRowEventHandler(MapData_TableNewRow);
				}
			}
			else
			{
				Msgbox.Show(112032);
			}
		}

		public override void Import()
		{
			// The finally clause clears the flag even when the base import throws.
			GridExpand.IsImportStock = true;
			try
			{
				base.Import();
			}
			finally
			{
				GridExpand.IsImportStock = false;
			}
		}
		#endregion

		#region 其它事件

		private void grdData_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
		}
		#endregion

		private void btnSetPassword_Click(object sender, EventArgs e)
		{
			frmChangePassword form = new frmChangePassword(true);
			form.ShowDialog();
		}

		private void btnRefreshStock_Click(object sender, EventArgs e)
		{
			// Nothing is pending or unsaved, so skip the save and the prompt.
			if (MapData.GetChanges() == null && !PublicData.CheckExist("select EcrCode from SendPluBill where IsSended = False"))
			{
				return;
			}

			this.Save();
			// Checked again after saving, since the save can add pending rows.
			if (PublicData.CheckExist("select EcrCode from SendPluBill where IsSended = False"))
			{
				// Declining the prompt leaves the saved rows pending, so a later click can still
				// post them.
				if (!Msgbox.ShowYesNo("是否现在更新库存信息？"))
				{
					return;
				}

				string sqlStr = "select a.EcrCode, a.PluID,a.SendQuantity from SendPluBill a inner join PluStock b on a.EcrCode = b.EcrCode and a.PluID = b.PluID where a.IsSended = False ";
				DataTable dt = OleDatabase.GetDataTable(sqlStr);


				sqlStr = "update PluStock set StockQuantity = StockQuantity + {0} where EcrCode = {1} and PluID = '{2}'";


				int ecrCode;

				foreach (DataRow dr in dt.Rows)
				{
					ecrCode = Convert.ToInt32(dr[0]);
					OleDatabase.ExecuteQuery(string.Format(sqlStr, dr[2], ecrCode, Convert.ToString(dr[1]).Replace("'", "''")));
				}

				sqlStr = "insert into PluStock(EcrCode,PluID,StockQuantity) select a.EcrCode, a.PluID,a.SendQuantity from SendPluBill a Left join PluStock b on a.EcrCode = b.EcrCode and a.PluID = b.PluID where a.IsSended = False and b.StockQuantity Is Null";
				OleDatabase.ExecuteQuery(sqlStr);

				sqlStr = "update SendPluBill set IsSended = True,AuditDate = #{0}# where IsSended = False";
				OleDatabase.ExecuteQuery(string.Format(CultureInfo.InvariantCulture, sqlStr, DateTime.Today));

				Msgbox.Show(111118);

				billID = -1;
				GetMapData();

				MapData.TableNewRow += new DataTableNewRowEventHandler(MapData_TableNewRow);
			}
			else
			{
				Msgbox.Show(112032);
			}
		}
	}

}
