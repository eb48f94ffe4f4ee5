/*
 * Connects the page's controls to the single settings row in MapData, and loads, cancels and saves
 * that row. SetControls clears and re-adds simple bindings for text and index fields. It also
 * unpacks the integer mask columns into check boxes and combos by position. Those mask controls
 * are not bound, so Save must repack them through SetCheckValues before writing. GetMapData
 * replaces the table, after which SetControls has to run again. Cancel rolls back and then reruns
 * SetControls so the unbound boxes revert as well.
 */
using System;
using System.Windows.Forms;
using EcrSystem.EcrComm;


namespace EcrSystem.Controls
{
    public partial class wp1000TParams :WinPart
    {
        //设置控件相应的属性
        void SetControls()
        {
            //加载绑定
           
            txtEcrNo.DataBindings.Clear();
            // Each control's bindings are cleared before adding, because WinForms throws
            // ArgumentException when a second binding targets the same property. SetControls runs
            // again after reloads, cancels and imports. A binding to the DataTable follows its
            // current row, which here is Rows[0].
            txtEcrNo.DataBindings.Add("Text", MapData, "MachineNumber");
           
            cboPassword.DataBindings.Clear();
            // Combo boxes bind SelectedIndex to the column, so the stored number is an item
            // position. For example, a stored 2 selects the third item.
            cboPassword.DataBindings.Add("SelectedIndex", MapData, "PassWordEn");

            txtCashierCount.DataBindings.Clear();
            txtCashierCount.DataBindings.Add("Text", MapData, "CashierTotal");

            txtManagePassword.DataBindings.Clear();
            txtManagePassword.DataBindings.Add("Text", MapData, "ManagerPwd");

            txtMemberScoreRule.DataBindings.Clear();
            txtMemberScoreRule.DataBindings.Add("Text", MapData, "MemberScoreRule");

            cboPointEn.DataBindings.Clear();
            cboPointEn.DataBindings.Add("SelectedIndex", MapData, "PointEn");

            cboRoundingMethod.DataBindings.Clear();
            cboRoundingMethod.DataBindings.Add("SelectedIndex", MapData, "RoundingMethod");

            cboRoundPosition.DataBindings.Clear();
            cboRoundPosition.DataBindings.Add("SelectedIndex", MapData, "RoundPosition");

            cboPrintDensity.DataBindings.Clear();
            cboPrintDensity.DataBindings.Add("SelectedIndex", MapData, "PrintDensity");

            cboServiceChargeEn.DataBindings.Clear();
            cboServiceChargeEn.DataBindings.Add("SelectedIndex", MapData, "ServiceChargeEn");

            txtServiceChargeValue.DataBindings.Clear();
            txtServiceChargeValue.DataBindings.Add("Text", MapData, "ServiceChargeValue");

           
            cboUART_BPS.DataBindings.Clear();
            // UART_BPS binds Text instead of SelectedIndex, so the column holds the displayed
            // value itself, not a position.
            cboUART_BPS.DataBindings.Add("Text", MapData, "UART_BPS");

            //打印配置
            int otherSetting = Convert.ToInt32(MapData.Rows[0]["OtherSetting"]);
            // Mask bits are copied into check boxes instead of being bound. OtherSetting must be a
            // non-null number, and positions 0 to 3 and 7 match those packed in SetCheckValues.
            chkKeyVoice.Checked = ConvertUtils.GetBooleanPosition(otherSetting, 0);
            chkBackLight.Checked = ConvertUtils.GetBooleanPosition(otherSetting, 1);
            chkPaperDetect.Checked = ConvertUtils.GetBooleanPosition(otherSetting, 2);
            chkDisplayLogo.Checked = ConvertUtils.GetBooleanPosition(otherSetting, 3);
            chkStockEnough.Checked = ConvertUtils.GetBooleanPosition(otherSetting, 7);

            // For the four combos, the result of GetBooleanValue is used directly as
            // SelectedIndex.
            int noteprint = Convert.ToInt32(MapData.Rows[0]["noteprint"]);
            cboPrintLogo.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 0);
            cboPrintAddress.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 1);
            cboPrintBill.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 2);
            cboPayWayDoubleLine.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 8);
            chkCopyBill.Checked = ConvertUtils.GetBooleanPosition(noteprint, 12);
            chkBillPrintDouble.Checked = ConvertUtils.GetBooleanPosition(noteprint, 13);
            chkGoodsPrintDouble.Checked = ConvertUtils.GetBooleanPosition(noteprint, 14);
            chkLoginPrint.Checked = ConvertUtils.GetBooleanPosition(noteprint, 16);

            // Position 15 is not read. Position 17 feeds the fiscal number box, matching
            // SetCheckValues.
            chkFiscalNumber.Checked = ConvertUtils.GetBooleanPosition(noteprint, 17);

            txtLocalCurrencyAbbr.DataBindings.Clear();
            txtLocalCurrencyAbbr.DataBindings.Add("Text", MapData, "LocalCurrencyAbbr");

            //票头票尾设置
            txtNoteHead1.DataBindings.Clear();
            txtNoteHead1.DataBindings.Add("Text", MapData, "NoteHead1");
            txtNoteHead2.DataBindings.Clear();
            txtNoteHead2.DataBindings.Add("Text", MapData, "NoteHead2");
            txtNoteHead3.DataBindings.Clear();
            txtNoteHead3.DataBindings.Add("Text", MapData, "NoteHead3");
            txtNoteHead4.DataBindings.Clear();
            txtNoteHead4.DataBindings.Add("Text", MapData, "NoteHead4");
            txtNoteHead5.DataBindings.Clear();
            txtNoteHead5.DataBindings.Add("Text", MapData, "NoteHead5");
            txtNoteHead6.DataBindings.Clear();
            txtNoteHead6.DataBindings.Add("Text", MapData, "NoteHead6");
            txtNoteHead7.DataBindings.Clear();
            txtNoteHead7.DataBindings.Add("Text", MapData, "NoteHead7");
            txtNoteHead8.DataBindings.Clear();
            txtNoteHead8.DataBindings.Add("Text", MapData, "NoteHead8");
            txtNoteHead9.DataBindings.Clear();
            txtNoteHead9.DataBindings.Add("Text", MapData, "NoteHead9");
            txtNoteHead10.DataBindings.Clear();
            txtNoteHead10.DataBindings.Add("Text", MapData, "NoteHead10");
            txtNoteHead11.DataBindings.Clear();
            txtNoteHead11.DataBindings.Add("Text", MapData, "NoteHead11");
            txtNoteHead12.DataBindings.Clear();
            txtNoteHead12.DataBindings.Add("Text", MapData, "NoteHead12");
            txtNoteHead13.DataBindings.Clear();
            txtNoteHead13.DataBindings.Add("Text", MapData, "NoteHead13");
            txtNoteEnd1.DataBindings.Clear();
            txtNoteEnd1.DataBindings.Add("Text", MapData, "NoteEnd1");
            txtNoteEnd2.DataBindings.Clear();
            txtNoteEnd2.DataBindings.Add("Text", MapData, "NoteEnd2");
            txtNoteEnd3.DataBindings.Clear();
            txtNoteEnd3.DataBindings.Add("Text", MapData, "NoteEnd3");
            txtNoteEnd4.DataBindings.Clear();
            txtNoteEnd4.DataBindings.Add("Text", MapData, "NoteEnd4");
            txtNoteEnd5.DataBindings.Clear();
            txtNoteEnd5.DataBindings.Add("Text", MapData, "NoteEnd5");
            txtNoteEnd6.DataBindings.Clear();
            txtNoteEnd6.DataBindings.Add("Text", MapData, "NoteEnd6");
            txtNoteEnd7.DataBindings.Clear();
            txtNoteEnd7.DataBindings.Add("Text", MapData, "NoteEnd7");
            txtNoteEnd8.DataBindings.Clear();
            txtNoteEnd8.DataBindings.Add("Text", MapData, "NoteEnd8");
            txtNoteEnd9.DataBindings.Clear();
            txtNoteEnd9.DataBindings.Add("Text", MapData, "NoteEnd9");
            txtNoteEnd10.DataBindings.Clear();
            txtNoteEnd10.DataBindings.Add("Text", MapData, "NoteEnd10");
            txtNoteEnd11.DataBindings.Clear();
            txtNoteEnd11.DataBindings.Add("Text", MapData, "NoteEnd11");
            txtNoteEnd12.DataBindings.Clear();
            txtNoteEnd12.DataBindings.Add("Text", MapData, "NoteEnd12");
            txtNoteEnd13.DataBindings.Clear();
            txtNoteEnd13.DataBindings.Add("Text", MapData, "NoteEnd13");

            cboTaxType.DataBindings.Clear();
            // The tax type binds SelectedIndex to TaxItem, while RegNo and the default tax value
            // bind as text.
            cboTaxType.DataBindings.Add("SelectedIndex", MapData, "TaxItem");
            txtRegNo.DataBindings.Clear();
            txtTaxDefaultValue.DataBindings.Clear();

            txtRegNo.DataBindings.Add("Text", MapData, "RegNo");
            txtTaxDefaultValue.DataBindings.Add("Text", MapData, "TaxDefaultValue");

            // All twelve pay-way bindings are cleared before any is added. All that matters is
            // that each control is cleared before its own Add.
            txtPrice3.DataBindings.Clear();
            txtPayWay3ForeignCurrency.DataBindings.Clear();
            txtPayWay3NativeCurrency.DataBindings.Clear();
            txtPrice4.DataBindings.Clear();
            txtPayWay4ForeignCurrency.DataBindings.Clear();
            txtPayWay4NativeCurrency.DataBindings.Clear();
            txtPrice5.DataBindings.Clear();
            txtPayWay5ForeignCurrency.DataBindings.Clear();
            txtPayWay5NativeCurrency.DataBindings.Clear();
            txtPrice6.DataBindings.Clear();
            txtPayWay6ForeignCurrency.DataBindings.Clear();
            txtPayWay6NativeCurrency.DataBindings.Clear();
            // These bind Price3 to Price6 and the PayWay 3 to 6 currency fields. No pay-way 1 or 2
            // fields are bound here.
            txtPrice3.DataBindings.Add("Text", MapData, "Price3");
            txtPayWay3ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay3ForeignCurrency");
            txtPayWay3NativeCurrency.DataBindings.Add("Text", MapData, "PayWay3NativeCurrency");
            txtPrice4.DataBindings.Add("Text", MapData, "Price4");
            txtPayWay4ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay4ForeignCurrency");
            txtPayWay4NativeCurrency.DataBindings.Add("Text", MapData, "PayWay4NativeCurrency");
            txtPrice5.DataBindings.Add("Text", MapData, "Price5");
            txtPayWay5ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay5ForeignCurrency");
            txtPayWay5NativeCurrency.DataBindings.Add("Text", MapData, "PayWay5NativeCurrency");
            txtPrice6.DataBindings.Add("Text", MapData, "Price6");
            txtPayWay6ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay6ForeignCurrency");
            txtPayWay6NativeCurrency.DataBindings.Add("Text", MapData, "PayWay6NativeCurrency");
           
            // The six address lines are bound as text to UserNameAndAddress1 to 6.
            txtUserNameAndAddress1.DataBindings.Clear();
            txtUserNameAndAddress2.DataBindings.Clear();
            txtUserNameAndAddress3.DataBindings.Clear();
            txtUserNameAndAddress4.DataBindings.Clear();
            txtUserNameAndAddress5.DataBindings.Clear();
            txtUserNameAndAddress6.DataBindings.Clear();

            txtUserNameAndAddress1.DataBindings.Add("Text", MapData, "UserNameAndAddress1");
            txtUserNameAndAddress2.DataBindings.Add("Text", MapData, "UserNameAndAddress2");
            txtUserNameAndAddress3.DataBindings.Add("Text", MapData, "UserNameAndAddress3");
            txtUserNameAndAddress4.DataBindings.Add("Text", MapData, "UserNameAndAddress4");
            txtUserNameAndAddress5.DataBindings.Add("Text", MapData, "UserNameAndAddress5");
            txtUserNameAndAddress6.DataBindings.Add("Text", MapData, "UserNameAndAddress6");

            //打印选项
            int noteHeadEn = Convert.ToInt32(MapData.Rows[0]["NoteHeadEn"]);
            // Both NoteHeadEn and NoteEndEn must be non-null numbers, because Convert.ToInt32
            // throws on DBNull.
            int noteEndEn = Convert.ToInt32(MapData.Rows[0]["NoteEndEn"]);

            
            chkPrint1.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 0);
            chkDoubleHeight1.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 1);
            chkAlignMiddle1.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 2);
            chkPrint2.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 3);
            chkDoubleHeight2.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 4);
            chkAlignMiddle2.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 5);
            chkPrint3.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 6);
            chkDoubleHeight3.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 7);
            chkAlignMiddle3.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 8);
            chkPrint4.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 9);
            chkDoubleHeight4.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 10);
            chkAlignMiddle4.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 11);
            chkPrint5.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 12);
            chkDoubleHeight5.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 13);
            chkAlignMiddle5.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 14);
            chkPrint6.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 15);
            chkDoubleHeight6.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 16);
            chkAlignMiddle6.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 17);
            chkPrint7.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 18);
            chkDoubleHeight7.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 19);
            chkAlignMiddle7.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 20);
            chkPrint8.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 21);
            chkDoubleHeight8.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 22);
            chkAlignMiddle8.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 23);
            chkPrint9.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 24);
            chkDoubleHeight9.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 25);
            chkAlignMiddle9.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn, 26);

            int noteHeadEn2 = MapData.Rows[0]["NoteHeadEn2"] == DBNull.Value ? 0 : Convert.ToInt32(MapData.Rows[0]["NoteHeadEn2"]);
            chkPrint10.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 0);
            chkDoubleHeight10.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 1);
            chkAlignMiddle10.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 2);
            chkPrint11.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 3);
            chkDoubleHeight11.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 4);
            chkAlignMiddle11.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 5);
            chkPrint12.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 6);
            chkDoubleHeight12.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 7);
            chkAlignMiddle12.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 8);
            chkPrint13.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 9);
            chkDoubleHeight13.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 10);
            chkAlignMiddle13.Checked = ConvertUtils.GetBooleanPosition(noteHeadEn2, 11);

            chkPrintA.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 0);
            chkDoubleHeightA.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 1);
            chkAlignMiddleA.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 2);
            chkPrintB.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 3);
            chkDoubleHeightB.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 4);
            chkAlignMiddleB.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 5);
            chkPrintC.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 6);
            chkDoubleHeightC.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 7);
            chkAlignMiddleC.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 8);
            chkPrintD.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 9);
            chkDoubleHeightD.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 10);
            chkAlignMiddleD.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 11);
            chkPrintE.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 12);
            chkDoubleHeightE.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 13);
            chkAlignMiddleE.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 14);
            chkPrintF.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 15);
            chkDoubleHeightF.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 16);
            chkAlignMiddleF.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 17);
            chkPrintG.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 18);
            chkDoubleHeightG.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 19);
            chkAlignMiddleG.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 20);
            chkPrintH.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 21);
            chkDoubleHeightH.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 22);
            chkAlignMiddleH.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 23);
            chkPrintI.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 24);
            chkDoubleHeightI.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 25);
            chkAlignMiddleI.Checked = ConvertUtils.GetBooleanPosition(noteEndEn, 26);

            // A null NoteEndEn2 is also read as 0. Lines J to M read 0 to 2 through 9 to 11.
            int noteEndEn2 = MapData.Rows[0]["NoteEndEn2"] == DBNull.Value ? 0 : Convert.ToInt32(MapData.Rows[0]["NoteEndEn2"]);
            chkPrintJ.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 0);
            chkDoubleHeightJ.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 1);
            chkAlignMiddleJ.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 2);
            chkPrintK.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 3);
            chkDoubleHeightK.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 4);
            chkAlignMiddleK.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 5);
            chkPrintL.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 6);
            chkDoubleHeightL.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 7);
            chkAlignMiddleL.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 8);
            chkPrintM.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 9);
            chkDoubleHeightM.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 10);
            chkAlignMiddleM.Checked = ConvertUtils.GetBooleanPosition(noteEndEn2, 11);
        }

        public override void GetMapData()
        {
            // The new table replaces MapData outright. Controls stay bound to the old table until
            // SetControls runs, which is why Upload calls it next.
            MapData = EcrSystem.Data.OleDatabase.GetDataTable(permitData.QueryID);

        }

        public override void Cancel()
        {

            // The base RejectChanges restores the row, and bound controls follow it. The mask
            // boxes are unbound, so SetControls reloads them from the restored columns.
            base.Cancel();
            SetControls();

        }

        public override bool Save()
        {
            // Validate pushes the focused control's pending value into its binding before the row
            // is read. Without it, the last text typed into a box could miss the write.
            Validate();//防止数据丢失

            // The check boxes and mask combos are unbound, so their state reaches MapData only
            // here.
            SetCheckValues();//得到所有的值

            //结束编辑
            MapData.Rows[0].EndEdit();

            // EndEdit, run just before this, commits the row's proposed values so the base write
            // sees them. base.Save then writes the table, resets the toolbar items and returns
            // true.
            return base.Save();

        }


    }
}
