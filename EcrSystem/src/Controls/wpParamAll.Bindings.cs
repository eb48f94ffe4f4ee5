/*
 * Moves one row of parameter data between a DataTable and the form's controls. GetMapData loads
 * the table for permitData.QueryID and clamps negative numbers in its first row to zero.
 * SetControls must run after that, because it reads Rows[0]. It binds plain columns to controls
 * and unpacks packed integer columns into check boxes and combo boxes, one position at a time.
 * Cancel rolls the row back and runs SetControls again. Save pushes pending edits into the row,
 * ends the row edit and hands over to the base save.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using System.Data;
using EcrSystem.Windows;
using EcrSystem.Data;
using EcrSystem;
using EcrSystem.EcrComm;

namespace EcrSystem.Controls
{
    #region 代码
    /// <summary>
    /// 功能场列表
    /// </summary>
    public partial class wpParamAll : WinPart
    {
        /// <summary>
        /// Every binding is cleared before it is added, because WinForms throws when a second
        /// binding targets the same property of a control. This lets SetControls run again, as
        /// Cancel does, without failing. The controls filled from packed columns, ports and
        /// InstoreCode are set directly, so they change only when this method runs, and no binding
        /// writes them back to MapData.
        /// </summary>
        private void SetControls()
        {

            this.txtEcrNo.DataBindings.Clear();
            // Text bindings move the column value into the box and, once the control validates,
            // the typed text back into the row.
            this.txtEcrNo.DataBindings.Add("Text", MapData, "MachineNumber");

            this.cboPassword.DataBindings.Clear();
            // SelectedIndex bindings store the item position, not its text: a PassWordEn of 1
            // selects the second item of cboPassword.
            this.cboPassword.DataBindings.Add("SelectedIndex", MapData, "PassWordEn");

            this.txtCashierCount.DataBindings.Clear();
            this.txtCashierCount.DataBindings.Add("Text", MapData, "CashierTotal");

            this.txtManagePassword.DataBindings.Clear();
            this.txtManagePassword.DataBindings.Add("Text", MapData, "ManagerPwd");

            this.txtMemberScoreRule.DataBindings.Clear();
            this.txtMemberScoreRule.DataBindings.Add("Text", MapData, "MemberScoreRule");

            this.cboPointEn.DataBindings.Clear();
            this.cboPointEn.DataBindings.Add("SelectedIndex", MapData, "PointEn");

            this.cboRoundingMethod.DataBindings.Clear();
            this.cboRoundingMethod.DataBindings.Add("SelectedIndex", MapData, "RoundingMethod");

            this.cboRoundPosition.DataBindings.Clear();
            this.cboRoundPosition.DataBindings.Add("SelectedIndex", MapData, "RoundPosition");

            this.cboPrintDensity.DataBindings.Clear();
            this.cboPrintDensity.DataBindings.Add("SelectedIndex", MapData, "PrintDensity");

            this.cboServiceChargeEn.DataBindings.Clear();
            this.cboServiceChargeEn.DataBindings.Add("SelectedIndex", MapData, "ServiceChargeEn");
            this.txtServiceChargeValue.DataBindings.Clear();
            this.txtServiceChargeValue.DataBindings.Add("Text", MapData, "ServiceChargeValue");


            this.cboUART_BPS.DataBindings.Clear();
            // This one is bound through Text instead of SelectedIndex, so the column holds the
            // visible value itself, such as 9600, rather than a position in the list.
            this.cboUART_BPS.DataBindings.Add("Text", MapData, "UART_BPS");

            // OtherSetting packs eight on/off settings into one integer, and each check box reads
            // its own position, 0 to 7, through GetBooleanPosition. Convert.ToInt32 throws on a
            // null cell, and GetMapData leaves null cells as they are, so this column must hold a
            // value.
            int OtherSetting = System.Convert.ToInt32(MapData.Rows[0]["OtherSetting"]);

            this.chkKeyVoice.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 0);
            this.chkBackLight.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 1);
            this.chkPaperDetect.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 2);
            this.chkDisplayLogo.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 3);
            this.chkPrintDelete.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 4);
            this.chkPrintDouble.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 5);
            this.chkPrintDiary.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 6);
            this.chkStockEnough.Checked = ConvertUtils.GetBooleanPosition(OtherSetting, 7);


            // noteprint mixes both kinds of target. Positions 0 to 2, 4 to 11 and 15 become combo
            // indexes through GetBooleanValue. Positions 12 to 14 and 16 become check box states
            // through GetBooleanPosition. Position 3 is not read here.
            int noteprint = System.Convert.ToInt32(MapData.Rows[0]["noteprint"]);

            this.cboPrintLogo.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 0);
            this.cboPrintAddress.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 1);
            this.cboPrintBill.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 2);

            // Positions 4 to 11 fill eight combo boxes in turn, with the two cut port combos
            // taking positions 10 and 11.
            this.cboGdQt.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 4);
            this.cboGdHt.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 5);
            this.cboJzQt.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 6);
            this.cboJzHt.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 7);
            this.cboSfSg.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 8);
            this.cboCfSg.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 9);
            this.cboCutPortA.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 10);
            this.cboCutPortB.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 11);
            // Positions 12 to 14 switch to check boxes, then position 15 goes back to a combo and
            // 16 to a check box.
            this.chkCopyBill.Checked = ConvertUtils.GetBooleanPosition(noteprint, 12);
            this.chkBillPrintDouble.Checked = ConvertUtils.GetBooleanPosition(noteprint, 13);
            this.chkGoodsPrintDouble.Checked = ConvertUtils.GetBooleanPosition(noteprint, 14);
            this.cboPayWayDoubleLine.SelectedIndex = ConvertUtils.GetBooleanValue(noteprint, 15);
            this.chkLoginPrint.Checked = ConvertUtils.GetBooleanPosition(noteprint, 16);


            // The stored port value becomes an index into the printer list. Values up to 2 are
            // used directly and larger values lose one, so 1 selects index 1 while 4 selects index
            // 3.
            int PortA = System.Convert.ToInt32(MapData.Rows[0]["PortA"]);
            if (PortA > 2)
            {
                this.cboPrinterA.SelectedIndex = PortA - 1;
            }
            else
            {
                this.cboPrinterA.SelectedIndex = PortA;
            }

            // PortB uses the same mapping as PortA, applied to cboPrinterB.
            int PortB = System.Convert.ToInt32(MapData.Rows[0]["PortB"]);
            if (PortB > 2)
            {
                this.cboPrinterB.SelectedIndex = PortB - 1;
            }
            else
            {
                this.cboPrinterB.SelectedIndex = PortB;
            }


            this.txtLocalCurrencyAbbr.DataBindings.Clear();
            this.txtLocalCurrencyAbbr.DataBindings.Add("Text", MapData, "LocalCurrencyAbbr");
            this.txtFiscalInfo.DataBindings.Clear();
            this.txtFiscalInfo.DataBindings.Add("Text", MapData, "FiscalInfo");
            // All head and footer note bindings are cleared before any is added. Only notes 1 to 9
            // of each side are bound here, each txtNoteHeadN to NoteHeadN and each txtNoteEndN to
            // NoteEndN.
            this.txtNoteHead1.DataBindings.Clear();
            this.txtNoteHead2.DataBindings.Clear();
            this.txtNoteHead3.DataBindings.Clear();
            this.txtNoteHead4.DataBindings.Clear();
            this.txtNoteHead5.DataBindings.Clear();
            this.txtNoteHead6.DataBindings.Clear();
            this.txtNoteHead7.DataBindings.Clear();
            this.txtNoteHead8.DataBindings.Clear();
            this.txtNoteHead9.DataBindings.Clear();

            this.txtNoteEnd1.DataBindings.Clear();
            this.txtNoteEnd2.DataBindings.Clear();
            this.txtNoteEnd3.DataBindings.Clear();
            this.txtNoteEnd4.DataBindings.Clear();
            this.txtNoteEnd5.DataBindings.Clear();
            this.txtNoteEnd6.DataBindings.Clear();
            this.txtNoteEnd7.DataBindings.Clear();
            this.txtNoteEnd8.DataBindings.Clear();
            this.txtNoteEnd9.DataBindings.Clear();


            this.txtNoteHead1.DataBindings.Add("Text", MapData, "NoteHead1");
            this.txtNoteHead2.DataBindings.Add("Text", MapData, "NoteHead2");
            this.txtNoteHead3.DataBindings.Add("Text", MapData, "NoteHead3");
            this.txtNoteHead4.DataBindings.Add("Text", MapData, "NoteHead4");
            this.txtNoteHead5.DataBindings.Add("Text", MapData, "NoteHead5");
            this.txtNoteHead6.DataBindings.Add("Text", MapData, "NoteHead6");
            this.txtNoteHead7.DataBindings.Add("Text", MapData, "NoteHead7");
            this.txtNoteHead8.DataBindings.Add("Text", MapData, "NoteHead8");
            this.txtNoteHead9.DataBindings.Add("Text", MapData, "NoteHead9");


            this.txtNoteEnd1.DataBindings.Add("Text", MapData, "NoteEnd1");
            this.txtNoteEnd2.DataBindings.Add("Text", MapData, "NoteEnd2");
            this.txtNoteEnd3.DataBindings.Add("Text", MapData, "NoteEnd3");
            this.txtNoteEnd4.DataBindings.Add("Text", MapData, "NoteEnd4");
            this.txtNoteEnd5.DataBindings.Add("Text", MapData, "NoteEnd5");
            this.txtNoteEnd6.DataBindings.Add("Text", MapData, "NoteEnd6");
            this.txtNoteEnd7.DataBindings.Add("Text", MapData, "NoteEnd7");
            this.txtNoteEnd8.DataBindings.Add("Text", MapData, "NoteEnd8");
            this.txtNoteEnd9.DataBindings.Add("Text", MapData, "NoteEnd9");


            // TaxItem stores the position of the chosen tax type in cboTaxType, so reordering that
            // list changes which type a stored value selects.
            this.cboTaxType.DataBindings.Clear();
            this.cboTaxType.DataBindings.Add("SelectedIndex", MapData, "TaxItem");

            this.txtRegNo.DataBindings.Clear();
            this.txtTaxDefaultValue.DataBindings.Clear();

            // The registration number and the default tax value are plain Text bindings, cleared
            // just above so a repeat call binds once.
            this.txtRegNo.DataBindings.Add("Text", MapData, "RegNo");
            this.txtTaxDefaultValue.DataBindings.Add("Text", MapData, "TaxDefaultValue");





            // TaxPrintEn position 0 drives cboIsPrint and position 1 drives cboIsPrintTax.
            int TaxPrintEn = System.Convert.ToInt32(MapData.Rows[0]["TaxPrintEn"]);
            this.cboIsPrint.SelectedIndex = ConvertUtils.GetBooleanValue(TaxPrintEn, 0);
            this.cboIsPrintTax.SelectedIndex = ConvertUtils.GetBooleanValue(TaxPrintEn, 1);
            // When QueryID is 1003, position 2 replaces what position 0 set, with the sense turned
            // around: a value of 1 selects index 0 and a value of 0 selects index 1.
            if (this.permitData.QueryID == 1003)
            {
                if (ConvertUtils.GetBooleanValue(TaxPrintEn, 2) == 1)
                {
                    this.cboIsPrint.SelectedIndex = 0;
                }
                else
                {
                    this.cboIsPrint.SelectedIndex = 1;
                }
            }


            // The price and the foreign and native currency fields are handled as groups for pay
            // ways 3 to 6. All twelve bindings are cleared before any new one is added.
            this.txtPrice3.DataBindings.Clear();
            this.txtPayWay3ForeignCurrency.DataBindings.Clear();
            this.txtPayWay3NativeCurrency.DataBindings.Clear();

            this.txtPrice4.DataBindings.Clear();
            this.txtPayWay4ForeignCurrency.DataBindings.Clear();
            this.txtPayWay4NativeCurrency.DataBindings.Clear();

            this.txtPrice5.DataBindings.Clear();
            this.txtPayWay5ForeignCurrency.DataBindings.Clear();
            this.txtPayWay5NativeCurrency.DataBindings.Clear();

            this.txtPrice6.DataBindings.Clear();
            this.txtPayWay6ForeignCurrency.DataBindings.Clear();
            this.txtPayWay6NativeCurrency.DataBindings.Clear();



            this.txtPrice3.DataBindings.Add("Text", MapData, "Price3");
            this.txtPayWay3ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay3ForeignCurrency");
            this.txtPayWay3NativeCurrency.DataBindings.Add("Text", MapData, "PayWay3NativeCurrency");

            this.txtPrice4.DataBindings.Add("Text", MapData, "Price4");
            this.txtPayWay4ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay4ForeignCurrency");
            this.txtPayWay4NativeCurrency.DataBindings.Add("Text", MapData, "PayWay4NativeCurrency");

            this.txtPrice5.DataBindings.Add("Text", MapData, "Price5");
            this.txtPayWay5ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay5ForeignCurrency");
            this.txtPayWay5NativeCurrency.DataBindings.Add("Text", MapData, "PayWay5NativeCurrency");


            this.txtPrice6.DataBindings.Add("Text", MapData, "Price6");
            this.txtPayWay6ForeignCurrency.DataBindings.Add("Text", MapData, "PayWay6ForeignCurrency");
            this.txtPayWay6NativeCurrency.DataBindings.Add("Text", MapData, "PayWay6NativeCurrency");



            this.txtUserNameAndAddress1.DataBindings.Clear();
            this.txtUserNameAndAddress2.DataBindings.Clear();
            this.txtUserNameAndAddress3.DataBindings.Clear();
            this.txtUserNameAndAddress4.DataBindings.Clear();
            this.txtUserNameAndAddress5.DataBindings.Clear();
            this.txtUserNameAndAddress6.DataBindings.Clear();
            // Each of the six name and address boxes is bound to the column with the same number.
            this.txtUserNameAndAddress1.DataBindings.Add("Text", MapData, "UserNameAndAddress1");
            this.txtUserNameAndAddress2.DataBindings.Add("Text", MapData, "UserNameAndAddress2");
            this.txtUserNameAndAddress3.DataBindings.Add("Text", MapData, "UserNameAndAddress3");
            this.txtUserNameAndAddress4.DataBindings.Add("Text", MapData, "UserNameAndAddress4");
            this.txtUserNameAndAddress5.DataBindings.Add("Text", MapData, "UserNameAndAddress5");
            this.txtUserNameAndAddress6.DataBindings.Add("Text", MapData, "UserNameAndAddress6");


            int NoteHeadEn = System.Convert.ToInt32(MapData.Rows[0]["NoteHeadEn"]);
            int NoteEndEn = System.Convert.ToInt32(MapData.Rows[0]["NoteEndEn"]);
            this.chkPrint1.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 0);
            this.chkDoubleHeight1.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 1);
            this.chkAlignMiddle1.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 2);
            this.chkPrint2.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 3);
            this.chkDoubleHeight2.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 4);
            this.chkAlignMiddle2.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 5);
            this.chkPrint3.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 6);
            this.chkDoubleHeight3.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 7);
            this.chkAlignMiddle3.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 8);
            this.chkPrint4.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 9);
            this.chkDoubleHeight4.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 10);
            this.chkAlignMiddle4.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 11);
            this.chkPrint5.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 12);
            this.chkDoubleHeight5.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 13);
            this.chkAlignMiddle5.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 14);
            this.chkPrint6.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 15);
            this.chkDoubleHeight6.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 16);
            this.chkAlignMiddle6.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 17);
            this.chkPrint7.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 18);
            this.chkDoubleHeight7.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 19);
            this.chkAlignMiddle7.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 20);
            this.chkPrint8.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 21);
            this.chkDoubleHeight8.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 22);
            this.chkAlignMiddle8.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 23);
            this.chkPrint9.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 24);
            this.chkDoubleHeight9.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 25);
            this.chkAlignMiddle9.Checked = ConvertUtils.GetBooleanPosition(NoteHeadEn, 26);

            this.chkPrintA.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 0);
            this.chkDoubleHeightA.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 1);
            this.chkAlignMiddleA.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 2);
            this.chkPrintB.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 3);
            this.chkDoubleHeightB.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 4);
            this.chkAlignMiddleB.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 5);
            this.chkPrintC.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 6);
            this.chkDoubleHeightC.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 7);
            this.chkAlignMiddleC.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 8);
            this.chkPrintD.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 9);
            this.chkDoubleHeightD.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 10);
            this.chkAlignMiddleD.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 11);
            this.chkPrintE.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 12);
            this.chkDoubleHeightE.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 13);
            this.chkAlignMiddleE.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 14);
            this.chkPrintF.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 15);
            this.chkDoubleHeightF.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 16);
            this.chkAlignMiddleF.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 17);
            this.chkPrintG.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 18);
            this.chkDoubleHeightG.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 19);
            this.chkAlignMiddleG.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 20);
            this.chkPrintH.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 21);
            this.chkDoubleHeightH.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 22);
            this.chkAlignMiddleH.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 23);
            this.chkPrintI.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 24);
            this.chkDoubleHeightI.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 25);
            this.chkAlignMiddleI.Checked = ConvertUtils.GetBooleanPosition(NoteEndEn, 26);


            // InstoreCode is a digit string, and its first ten characters each set one combo
            // index. Character 0 goes to cboInstoreCode20 and character 9 to cboInstoreCode29; for
            // 3100000000, the first combo gets index 3, the second index 1 and the rest 0. A
            // string shorter than ten characters leaves all ten combos unchanged, and a non-digit
            // character makes int.Parse throw.
            String str = MapData.Rows[0]["InstoreCode"].ToString();
            if (str.Length > 9)
            {
                this.cboInstoreCode20.SelectedIndex = int.Parse(str.Substring(0, 1));
                this.cboInstoreCode21.SelectedIndex = int.Parse(str.Substring(1, 1));
                this.cboInstoreCode22.SelectedIndex = int.Parse(str.Substring(2, 1));
                this.cboInstoreCode23.SelectedIndex = int.Parse(str.Substring(3, 1));
                this.cboInstoreCode24.SelectedIndex = int.Parse(str.Substring(4, 1));
                this.cboInstoreCode25.SelectedIndex = int.Parse(str.Substring(5, 1));
                this.cboInstoreCode26.SelectedIndex = int.Parse(str.Substring(6, 1));
                this.cboInstoreCode27.SelectedIndex = int.Parse(str.Substring(7, 1));
                this.cboInstoreCode28.SelectedIndex = int.Parse(str.Substring(8, 1));
                this.cboInstoreCode29.SelectedIndex = int.Parse(str.Substring(9, 1));
            }

            // Tastes 1 to 8 are bound for every query id.
            this.txtTaste1.DataBindings.Clear();
            this.txtTaste2.DataBindings.Clear();
            this.txtTaste3.DataBindings.Clear();
            this.txtTaste4.DataBindings.Clear();
            this.txtTaste5.DataBindings.Clear();
            this.txtTaste6.DataBindings.Clear();
            this.txtTaste7.DataBindings.Clear();
            this.txtTaste8.DataBindings.Clear();
            this.txtTaste1.DataBindings.Add("Text", MapData, "Taste1");
            this.txtTaste2.DataBindings.Add("Text", MapData, "Taste2");
            this.txtTaste3.DataBindings.Add("Text", MapData, "Taste3");
            this.txtTaste4.DataBindings.Add("Text", MapData, "Taste4");
            this.txtTaste5.DataBindings.Add("Text", MapData, "Taste5");
            this.txtTaste6.DataBindings.Add("Text", MapData, "Taste6");
            this.txtTaste7.DataBindings.Add("Text", MapData, "Taste7");
            this.txtTaste8.DataBindings.Add("Text", MapData, "Taste8");
            // For QueryID 1003, the extra taste boxes 9 to 50 are made visible and bound. For
            // other ids they keep their designer visibility and get no binding.
            if (this.permitData.QueryID == 1003)
            {
                // Every extra box has its bindings cleared before any Add below, so a repeated
                // SetControls call leaves each box with exactly one binding.
                this.txtTaste9.DataBindings.Clear();
                this.txtTaste9.Visible = true;
                this.txtTaste10.DataBindings.Clear();
                this.txtTaste10.Visible = true;

                this.txtTaste11.DataBindings.Clear();
                this.txtTaste11.Visible = true;
                this.txtTaste12.DataBindings.Clear();
                this.txtTaste12.Visible = true;

                this.txtTaste13.DataBindings.Clear();
                this.txtTaste13.Visible = true;
                this.txtTaste14.DataBindings.Clear();
                this.txtTaste14.Visible = true;

                this.txtTaste15.DataBindings.Clear();
                this.txtTaste15.Visible = true;
                this.txtTaste16.DataBindings.Clear();
                this.txtTaste16.Visible = true;

                this.txtTaste9.DataBindings.Clear();
                this.txtTaste9.Visible = true;
                this.txtTaste10.DataBindings.Clear();
                this.txtTaste10.Visible = true;

                this.txtTaste11.DataBindings.Clear();
                this.txtTaste11.Visible = true;
                this.txtTaste12.DataBindings.Clear();
                this.txtTaste12.Visible = true;

                this.txtTaste13.DataBindings.Clear();
                this.txtTaste13.Visible = true;
                this.txtTaste14.DataBindings.Clear();
                this.txtTaste14.Visible = true;

                this.txtTaste15.DataBindings.Clear();
                this.txtTaste15.Visible = true;
                this.txtTaste16.DataBindings.Clear();
                this.txtTaste16.Visible = true;

                this.txtTaste17.DataBindings.Clear();
                this.txtTaste17.Visible = true;
                this.txtTaste18.DataBindings.Clear();
                this.txtTaste18.Visible = true;

                this.txtTaste19.DataBindings.Clear();
                this.txtTaste19.Visible = true;
                this.txtTaste20.DataBindings.Clear();
                this.txtTaste20.Visible = true;

                this.txtTaste21.DataBindings.Clear();
                this.txtTaste21.Visible = true;
                this.txtTaste22.DataBindings.Clear();
                this.txtTaste22.Visible = true;

                this.txtTaste23.DataBindings.Clear();
                this.txtTaste23.Visible = true;
                this.txtTaste24.DataBindings.Clear();
                this.txtTaste24.Visible = true;

                this.txtTaste25.DataBindings.Clear();
                this.txtTaste25.Visible = true;
                this.txtTaste26.DataBindings.Clear();
                this.txtTaste26.Visible = true;

                this.txtTaste27.DataBindings.Clear();
                this.txtTaste27.Visible = true;
                this.txtTaste28.DataBindings.Clear();
                this.txtTaste28.Visible = true;

                this.txtTaste29.DataBindings.Clear();
                this.txtTaste29.Visible = true;
                this.txtTaste30.DataBindings.Clear();
                this.txtTaste30.Visible = true;

                this.txtTaste31.DataBindings.Clear();
                this.txtTaste31.Visible = true;
                this.txtTaste32.DataBindings.Clear();
                this.txtTaste32.Visible = true;

                this.txtTaste25.DataBindings.Clear();
                this.txtTaste25.Visible = true;
                this.txtTaste26.DataBindings.Clear();
                this.txtTaste26.Visible = true;

                this.txtTaste27.DataBindings.Clear();
                this.txtTaste27.Visible = true;
                this.txtTaste28.DataBindings.Clear();
                this.txtTaste28.Visible = true;

                this.txtTaste29.DataBindings.Clear();
                this.txtTaste29.Visible = true;
                this.txtTaste30.DataBindings.Clear();
                this.txtTaste30.Visible = true;

                this.txtTaste31.DataBindings.Clear();
                this.txtTaste31.Visible = true;
                this.txtTaste32.DataBindings.Clear();
                this.txtTaste32.Visible = true;

                this.txtTaste33.DataBindings.Clear();
                this.txtTaste33.Visible = true;
                this.txtTaste34.DataBindings.Clear();
                this.txtTaste34.Visible = true;

                this.txtTaste35.DataBindings.Clear();
                this.txtTaste35.Visible = true;
                this.txtTaste36.DataBindings.Clear();
                this.txtTaste36.Visible = true;

                this.txtTaste37.DataBindings.Clear();
                this.txtTaste37.Visible = true;
                this.txtTaste38.DataBindings.Clear();
                this.txtTaste38.Visible = true;

                this.txtTaste39.DataBindings.Clear();
                this.txtTaste39.Visible = true;
                this.txtTaste40.DataBindings.Clear();
                this.txtTaste40.Visible = true;

                this.txtTaste41.DataBindings.Clear();
                this.txtTaste41.Visible = true;
                this.txtTaste42.DataBindings.Clear();
                this.txtTaste42.Visible = true;

                this.txtTaste43.DataBindings.Clear();
                this.txtTaste43.Visible = true;
                this.txtTaste44.DataBindings.Clear();
                this.txtTaste44.Visible = true;

                this.txtTaste45.DataBindings.Clear();
                this.txtTaste45.Visible = true;
                this.txtTaste46.DataBindings.Clear();
                this.txtTaste46.Visible = true;

                this.txtTaste47.DataBindings.Clear();
                this.txtTaste47.Visible = true;
                this.txtTaste48.DataBindings.Clear();
                this.txtTaste48.Visible = true;

                this.txtTaste49.DataBindings.Clear();
                this.txtTaste49.Visible = true;
                this.txtTaste50.DataBindings.Clear();
                this.txtTaste50.Visible = true;


                // Each extra box txtTasteN is bound to the column TasteN, for N from 9 to 50.
                this.txtTaste9.DataBindings.Add("Text", MapData, "Taste9");
                this.txtTaste10.DataBindings.Add("Text", MapData, "Taste10");

                this.txtTaste11.DataBindings.Add("Text", MapData, "Taste11");
                this.txtTaste12.DataBindings.Add("Text", MapData, "Taste12");

                this.txtTaste13.DataBindings.Add("Text", MapData, "Taste13");
                this.txtTaste14.DataBindings.Add("Text", MapData, "Taste14");

                this.txtTaste15.DataBindings.Add("Text", MapData, "Taste15");
                this.txtTaste16.DataBindings.Add("Text", MapData, "Taste16");

                this.txtTaste17.DataBindings.Add("Text", MapData, "Taste17");
                this.txtTaste18.DataBindings.Add("Text", MapData, "Taste18");

                this.txtTaste19.DataBindings.Add("Text", MapData, "Taste19");
                this.txtTaste20.DataBindings.Add("Text", MapData, "Taste20");

                this.txtTaste21.DataBindings.Add("Text", MapData, "Taste21");
                this.txtTaste22.DataBindings.Add("Text", MapData, "Taste22");

                this.txtTaste23.DataBindings.Add("Text", MapData, "Taste23");
                this.txtTaste24.DataBindings.Add("Text", MapData, "Taste24");

                this.txtTaste25.DataBindings.Add("Text", MapData, "Taste25");
                this.txtTaste26.DataBindings.Add("Text", MapData, "Taste26");

                this.txtTaste27.DataBindings.Add("Text", MapData, "Taste27");
                this.txtTaste28.DataBindings.Add("Text", MapData, "Taste28");

                this.txtTaste29.DataBindings.Add("Text", MapData, "Taste29");
                this.txtTaste30.DataBindings.Add("Text", MapData, "Taste30");

                this.txtTaste31.DataBindings.Add("Text", MapData, "Taste31");
                this.txtTaste32.DataBindings.Add("Text", MapData, "Taste32");

                this.txtTaste33.DataBindings.Add("Text", MapData, "Taste33");
                this.txtTaste34.DataBindings.Add("Text", MapData, "Taste34");

                this.txtTaste35.DataBindings.Add("Text", MapData, "Taste35");
                this.txtTaste36.DataBindings.Add("Text", MapData, "Taste36");

                this.txtTaste37.DataBindings.Add("Text", MapData, "Taste37");
                this.txtTaste38.DataBindings.Add("Text", MapData, "Taste38");

                this.txtTaste39.DataBindings.Add("Text", MapData, "Taste39");
                this.txtTaste40.DataBindings.Add("Text", MapData, "Taste40");

                this.txtTaste41.DataBindings.Add("Text", MapData, "Taste41");
                this.txtTaste42.DataBindings.Add("Text", MapData, "Taste42");

                this.txtTaste43.DataBindings.Add("Text", MapData, "Taste43");
                this.txtTaste44.DataBindings.Add("Text", MapData, "Taste44");

                this.txtTaste45.DataBindings.Add("Text", MapData, "Taste45");
                this.txtTaste46.DataBindings.Add("Text", MapData, "Taste46");

                this.txtTaste47.DataBindings.Add("Text", MapData, "Taste47");
                this.txtTaste48.DataBindings.Add("Text", MapData, "Taste48");

                this.txtTaste49.DataBindings.Add("Text", MapData, "Taste49");
                this.txtTaste50.DataBindings.Add("Text", MapData, "Taste50");
            }
            // The two service charge names and two discount names are bound for every query id,
            // after the taste fields.
            this.txtServiceCharge1Name.DataBindings.Clear();
            this.txtServiceCharge2Name.DataBindings.Clear();
            this.txtDiscount1Name.DataBindings.Clear();
            this.txtDiscount2Name.DataBindings.Clear();
            this.txtServiceCharge1Name.DataBindings.Add("Text", MapData, "ServiceCharge1Name");
            this.txtServiceCharge2Name.DataBindings.Add("Text", MapData, "ServiceCharge2Name");
            this.txtDiscount1Name.DataBindings.Add("Text", MapData, "Discount1Name");
            this.txtDiscount2Name.DataBindings.Add("Text", MapData, "Discount2Name");
        }


        /// <summary>
        /// Loads the table for permitData.QueryID. In the first row only, any negative value in a
        /// non-string column becomes 0, so -1 turns into 0 while 5 and null cells stay as they are.
        /// SetControls and the save path see these values. The table needs at least one row, or
        /// Rows[0] throws.
        /// </summary>
        public override void GetMapData()
        {
            MapData = OleDatabase.GetDataTable(permitData.QueryID);

            foreach (DataColumn objDataColumn in MapData.Columns)
            {
                // String columns are skipped, so only columns Convert.ToInt32 is asked to handle
                // are checked.
                if (objDataColumn.DataType != typeof(String))
                {
                    if (MapData.Rows[0][objDataColumn] != DBNull.Value)
                    {
                        // Convert.ToInt32 rounds fractional values, so -0.4 becomes 0, is not
                        // below zero, and is left unchanged in the row.
                        if (Convert.ToInt32(MapData.Rows[0][objDataColumn]) < 0)
                        {
                            MapData.Rows[0][objDataColumn] = 0;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        public override void Cancel()
        {
            // RejectChanges puts the row back to its last accepted values, and the bound controls
            // pick these up.
            MapData.RejectChanges();
            // SetControls runs again because the controls filled from packed columns, the ports
            // and InstoreCode are not bound and would otherwise keep their edited state.
            SetControls();
            // Once the edits are discarded, both the save and the cancel tool strip items are
            // raised with false.
            ToolStripEnableManage.SaveItem.Raise(false);
            ToolStripEnableManage.CancelItem.Raise(false);
        }

        public override bool Save()
        {
            // Validate makes the focused control finish validation, which pushes its pending text
            // into MapData. Without it, an edit still being typed would not reach the row.
            this.Validate();
            // SetCheckValues runs before EndEdit, so anything it writes into the row is part of
            // the edit that gets ended.
            SetCheckValues();
            // EndEdit closes the row's current edit so the base save works with the final values.
            MapData.Rows[0].EndEdit();

            // The result of the base save is returned unchanged.
            return base.Save();
        }
    }
    #endregion
}
