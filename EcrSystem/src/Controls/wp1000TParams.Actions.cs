/*
 * Toolbar actions and event handlers for the parameter page, all working on the single settings
 * row MapData.Rows[0]. SetCheckValues packs check box and combo states into integer mask columns,
 * and the Save in the other part calls it before writing. Upload and Download exchange the
 * settings table through CommDataBase. Import and Export move the row through an XML file whose
 * table is named "Params". The CheckedChanged handlers restyle the note text box that matches each
 * align or double-height box. The data methods assume GetMapData has already filled MapData with
 * at least one row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EcrSystem.Windows;
using EcrSystem.EcrComm;
using EcrSystem.Data;

namespace EcrSystem.Controls
{
	public partial class wp1000TParams : WinPart
	{
		/// <summary>
		/// The positions used here must match the ones SetControls reads. Otherwise a saved option
		/// would reload onto a different control. Each mask is rebuilt from 0 out of the listed
		/// controls only.
		/// </summary>
		private void SetCheckValues()
		{
			int value=0;
			value=ConvertUtils.SetBooleanValue(chkKeyVoice.Checked,value,0);
			value=ConvertUtils.SetBooleanValue(chkBackLight.Checked,value,1);
			value=ConvertUtils.SetBooleanValue(chkPaperDetect.Checked,value,2);
			value=ConvertUtils.SetBooleanValue(chkDisplayLogo.Checked,value,3);
			value=ConvertUtils.SetBooleanValue(chkStockEnough.Checked,value,7);
			// Convert.ToInt32 throws on DBNull, so OtherSetting must hold a number. The column is
			// assigned only when the new mask differs from the stored one.
			if(value!=Convert.ToInt32(MapData.Rows[0]["OtherSetting"]))MapData.Rows[0]["OtherSetting"]=value;

			value=0;
			// These combo calls pass SelectedIndex instead of a bool. SetControls reads positions
			// 0, 1, 2 and 8 back with GetBooleanValue rather than GetBooleanPosition.
			value=ConvertUtils.SetBooleanValue(cboPrintLogo.SelectedIndex,value,0);
			value=ConvertUtils.SetBooleanValue(cboPrintAddress.SelectedIndex,value,1);
			value=ConvertUtils.SetBooleanValue(cboPrintBill.SelectedIndex,value,2);
			value=ConvertUtils.SetBooleanValue(cboPayWayDoubleLine.SelectedIndex,value,8);
			value=ConvertUtils.SetBooleanValue(chkCopyBill.Checked,value,12);
			value=ConvertUtils.SetBooleanValue(chkBillPrintDouble.Checked,value,13);
			value=ConvertUtils.SetBooleanValue(chkGoodsPrintDouble.Checked,value,14);
			value=ConvertUtils.SetBooleanValue(chkLoginPrint.Checked,value,16);
			value=ConvertUtils.SetBooleanValue(chkFiscalNumber.Checked,value,17);
			// noteprint must be non-null here for the same reason as OtherSetting.
			if(value!=Convert.ToInt32(MapData.Rows[0]["noteprint"]))MapData.Rows[0]["noteprint"]=value;

			value=0;
			value=ConvertUtils.SetBooleanValue(chkPrint1.Checked,value,0);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight1.Checked,value,1);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle1.Checked,value,2);
			value=ConvertUtils.SetBooleanValue(chkPrint2.Checked,value,3);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight2.Checked,value,4);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle2.Checked,value,5);
			value=ConvertUtils.SetBooleanValue(chkPrint3.Checked,value,6);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight3.Checked,value,7);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle3.Checked,value,8);
			value=ConvertUtils.SetBooleanValue(chkPrint4.Checked,value,9);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight4.Checked,value,10);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle4.Checked,value,11);
			value=ConvertUtils.SetBooleanValue(chkPrint5.Checked,value,12);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight5.Checked,value,13);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle5.Checked,value,14);
			value=ConvertUtils.SetBooleanValue(chkPrint6.Checked,value,15);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight6.Checked,value,16);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle6.Checked,value,17);
			value=ConvertUtils.SetBooleanValue(chkPrint7.Checked,value,18);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight7.Checked,value,19);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle7.Checked,value,20);
			value=ConvertUtils.SetBooleanValue(chkPrint8.Checked,value,21);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight8.Checked,value,22);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle8.Checked,value,23);
			value=ConvertUtils.SetBooleanValue(chkPrint9.Checked,value,24);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight9.Checked,value,25);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle9.Checked,value,26);
			// NoteHeadEn must not be DBNull, and it is written only if changed.
			if(value!=Convert.ToInt32(MapData.Rows[0]["NoteHeadEn"]))MapData.Rows[0]["NoteHeadEn"]=value;

			value=0;
			value=ConvertUtils.SetBooleanValue(chkPrintA.Checked,value,0);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightA.Checked,value,1);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleA.Checked,value,2);
			value=ConvertUtils.SetBooleanValue(chkPrintB.Checked,value,3);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightB.Checked,value,4);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleB.Checked,value,5);
			value=ConvertUtils.SetBooleanValue(chkPrintC.Checked,value,6);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightC.Checked,value,7);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleC.Checked,value,8);
			value=ConvertUtils.SetBooleanValue(chkPrintD.Checked,value,9);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightD.Checked,value,10);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleD.Checked,value,11);
			value=ConvertUtils.SetBooleanValue(chkPrintE.Checked,value,12);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightE.Checked,value,13);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleE.Checked,value,14);
			value=ConvertUtils.SetBooleanValue(chkPrintF.Checked,value,15);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightF.Checked,value,16);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleF.Checked,value,17);
			value=ConvertUtils.SetBooleanValue(chkPrintG.Checked,value,18);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightG.Checked,value,19);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleG.Checked,value,20);
			value=ConvertUtils.SetBooleanValue(chkPrintH.Checked,value,21);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightH.Checked,value,22);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleH.Checked,value,23);
			value=ConvertUtils.SetBooleanValue(chkPrintI.Checked,value,24);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightI.Checked,value,25);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleI.Checked,value,26);
			if(value!=Convert.ToInt32(MapData.Rows[0]["NoteEndEn"]))MapData.Rows[0]["NoteEndEn"]=value;

			value=0;
			value=ConvertUtils.SetBooleanValue(chkPrint10.Checked,value,0);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight10.Checked,value,1);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle10.Checked,value,2);
			value=ConvertUtils.SetBooleanValue(chkPrint11.Checked,value,3);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight11.Checked,value,4);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle11.Checked,value,5);
			value=ConvertUtils.SetBooleanValue(chkPrint12.Checked,value,6);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight12.Checked,value,7);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle12.Checked,value,8);
			value=ConvertUtils.SetBooleanValue(chkPrint13.Checked,value,9);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeight13.Checked,value,10);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddle13.Checked,value,11);
			// When the stored NoteHeadEn2 is DBNull, the column stays null whatever boxes are
			// ticked. SetControls reads null as 0.
			if(MapData.Rows[0]["NoteHeadEn2"]!=DBNull.Value && value!=Convert.ToInt32(MapData.Rows[0]["NoteHeadEn2"]))MapData.Rows[0]["NoteHeadEn2"]=value;

			// Footer lines J to M go into the second footer mask, J at 0 to 2 through M at 9 to
			// 11.
			value=0;
			value=ConvertUtils.SetBooleanValue(chkPrintJ.Checked,value,0);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightJ.Checked,value,1);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleJ.Checked,value,2);
			value=ConvertUtils.SetBooleanValue(chkPrintK.Checked,value,3);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightK.Checked,value,4);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleK.Checked,value,5);
			value=ConvertUtils.SetBooleanValue(chkPrintL.Checked,value,6);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightL.Checked,value,7);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleL.Checked,value,8);
			value=ConvertUtils.SetBooleanValue(chkPrintM.Checked,value,9);
			value=ConvertUtils.SetBooleanValue(chkDoubleHeightM.Checked,value,10);
			value=ConvertUtils.SetBooleanValue(chkAlignMiddleM.Checked,value,11);
			// The same null rule applies here as to NoteHeadEn2.
			if(MapData.Rows[0]["NoteEndEn2"]!=DBNull.Value && value!=Convert.ToInt32(MapData.Rows[0]["NoteEndEn2"]))MapData.Rows[0]["NoteEndEn2"]=value;
		}

		/// <summary>
		/// Any exception from the query, the CommDataBase work or the refresh is caught and shown
		/// as a message. The success message appears only if every step completed.
		/// </summary>
		public override void Upload()
		{
			try
			{
				// The rows come from the EcrSetting query, keyed by the permit's QueryID.
				DataTable dt=OleDatabase.GetDataTable(QueryKeys.EcrSetting,permitData.QueryID);
				CommDataBase cx=new CommDataBase(dt,true);
				// The instance is built with true, run with LoadParamData(true), and dropped right
				// after.
				cx.LoadParamData(true);
				cx=null;
				// MapData is replaced by a freshly read table. SetControls must follow so that
				// bindings and check boxes move onto the new row. GetMapData alone would leave the
				// controls on the old table.
				GetMapData();
				SetControls();
				Msgbox.Show(111235);
			}
			catch(Exception err)
			{
				Msgbox.Show(err.Message);
			}
		}

		/// <summary>
		/// Save runs first so that current edits, including the packed check box masks, reach the
		/// database before the settings table is read. That table is then built with false and
		/// passed to SetParams. If Save or SetParams throws, the error is shown and the success
		/// message is skipped.
		/// </summary>
		public override void Download()
		{
			try
			{
				Save();
				DataTable dt=OleDatabase.GetDataTable(QueryKeys.EcrSetting,permitData.QueryID);
				CommDataBase cx=new CommDataBase(dt,false);
				cx.SetParams();
				cx=null;
				Msgbox.Show(111118);
			}
			catch(Exception err)
			{
				Msgbox.Show(err.Message);
			}
		}

		public override void Import()
		{
			// If the dialog is cancelled, nothing changes.
			OpenFileDialog sf=new OpenFileDialog();
			sf.Filter="*.xml|*.xml";
			if(sf.ShowDialog()==System.Windows.Forms.DialogResult.OK)
			{
				// Clone copies the columns but no rows, which gives ReadXml a schema. The name
				// "Params" matches what Export writes, so the file's rows are read into this
				// table.
				DataTable dttemp=MapData.Clone();
				dttemp.TableName="Params";
				dttemp.ReadXml(sf.FileName);
				// An empty file leaves MapData as it was, but EndEdit, SetControls and Save below
				// still run.
				if(dttemp.Rows.Count>0)
				{
					// Columns are matched by ordinal, so the file must come from a table with the
					// same column order. Only the first imported row is used.
					foreach(DataColumn col in dttemp.Columns)
					{
						// Equals compares the boxed values by value and type. A cell is written
						// only when the imported value differs.
						if(!MapData.Rows[0][col.Ordinal].Equals(dttemp.Rows[0][col.Ordinal]))
						{
							MapData.Rows[0][col.Ordinal]=dttemp.Rows[0][col.Ordinal];
						}
					}
				}
				// This closes any pending edit on the row before the controls are reloaded from
				// it.
				MapData.Rows[0].EndEdit();
				SetControls();//勾选框按导入值显示, 否则 Save 以旧勾选覆盖
				// Save calls SetCheckValues, which repacks the masks from the boxes now showing
				// the imported values. It then writes the row.
				Save();
			}
		}

		/// <summary>
		/// MapData is written as it stands. The mask columns hold whatever the last load, Save or
		/// Import put there, because check box changes reach them only through SetCheckValues.
		/// </summary>
		public override void Export()
		{
			SaveFileDialog sf=new SaveFileDialog();
			sf.Filter="*.xml|*.xml";
			if(sf.ShowDialog()==System.Windows.Forms.DialogResult.OK)
			{
				// The table name becomes the XML element name, and Import expects it to be
				// "Params".
				MapData.TableName="Params";
				MapData.WriteXml(sf.FileName);
			}
		}

		private void btnShortCutSetting_Click(object sender, System.EventArgs e)
		{
			// Opens the shortcut settings form modally, passing false. This page waits until the
			// form closes.
			frmShortCutSetting win=new frmShortCutSetting(false);
			win.ShowDialog();
		}

		/// <summary>
		/// CommData.WriteDatetime runs only after the user confirms. If it fails, the error is
		/// shown as a message instead of propagating.
		/// </summary>
		private void btnUpdateTime_Click(object sender, System.EventArgs e)
		{
			// 更新当前时间
			if(Msgbox.ShowYesNo(111414))
			{
				try
				{
					CommData.WriteDatetime();
				}
				catch(Exception err)
				{
					Msgbox.Show(err.Message);
				}
			}
		}

		private void chkAlignMiddle1_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead1.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle2_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead2.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle3_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead3.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}
		private void chkAlignMiddle4_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead4.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle5_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead5.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle6_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead6.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle7_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead7.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle8_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead8.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle9_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead9.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkDoubleHeight1_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead1.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight2_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead2.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight3_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead3.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight4_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead4.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight5_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead5.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight6_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead6.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight7_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead7.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight8_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead8.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight9_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead9.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		/// <summary>
		/// Footer centring handlers map letters to numbers: A drives txtNoteEnd1, B drives
		/// txtNoteEnd2, and so on up to M for txtNoteEnd13.
		/// </summary>
		private void chkAlignMiddleA_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd1.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleB_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd2.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleC_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd3.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleD_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd4.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleE_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd5.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleF_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd6.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleG_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd7.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleH_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd8.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleI_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd9.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		/// <summary>
		/// J to M are the footer lines stored in NoteEndEn2. Their centring works the same way as A
		/// to I.
		/// </summary>
		private void chkAlignMiddleJ_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd10.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleK_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd11.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleL_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd12.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddleM_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd13.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		/// <summary>
		/// Footer double-height handlers use the same letter mapping, A for txtNoteEnd1 through M
		/// for txtNoteEnd13, with bold standing for a ticked box.
		/// </summary>
		private void chkDoubleHeightA_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd1.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightB_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd2.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightC_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd3.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightD_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd4.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightE_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd5.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightF_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd6.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightG_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd7.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightH_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd8.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightI_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd9.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		/// <summary>
		/// J to M here cover the footer lines packed into NoteEndEn2.
		/// </summary>
		private void chkDoubleHeightJ_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd10.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightK_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd11.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightL_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd12.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeightM_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteEnd13.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkAlignMiddle10_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead10.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle11_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead11.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle12_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead12.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkAlignMiddle13_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead13.TextAlign=(sender as CheckBox).Checked?HorizontalAlignment.Center:HorizontalAlignment.Left;
		}

		private void chkDoubleHeight10_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead10.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight11_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead11.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight12_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead12.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}

		private void chkDoubleHeight13_CheckedChanged(object sender, System.EventArgs e)
		{
			txtNoteHead13.Font=(sender as CheckBox).Checked?new Font(this.Font,FontStyle.Bold):new Font(this.Font,FontStyle.Regular);
		}
	}
}
