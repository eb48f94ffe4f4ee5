/*
 * Runs the combined parameter panel in both directions. The constructor calls GetMapData, sets
 * captions and fills every combo list from numbered messages, lets SetControls show the stored
 * values, and then binds events on each tab page. SetCheckValues goes the other way: it folds
 * check boxes and combo selections into integer bit fields and a digit string in MapData.Rows[0],
 * writing a column only when its new value differs. The item order that SetMessage gives each
 * combo is what ends up stored as bits and port numbers, so item order and bit positions must
 * change together. Two button handlers open the shortcut dialog and push the current time to the
 * device.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;
using EcrSystem.Data;
using EcrSystem.EcrComm;
using EcrSystem.Windows;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.Security.Cryptography.X509Certificates;
using NPOI.SS.Util;

namespace EcrSystem.Controls
{
    /// <summary>
    /// 综合窗口控件
    /// </summary>
    public partial class wpParamAll : WinPart
    {
        /// <summary>
        /// The order of construction matters: designer controls first, then GetMapData, then
        /// captions, then SetMessage filling the combo item lists, and only after that SetControls.
        /// WinForms throws ArgumentOutOfRangeException when SelectedIndex is set past the end of a
        /// ComboBox's items, so moving SetControls above SetMessage is not a harmless reorder.
        /// permitData.QueryID, which SetMessage and SetCheckValues read, switches the 1003 layout.
        /// </summary>
        public wpParamAll(Permit permit)
            : base(permit)
        {
            InitializeComponent();
            // GetMapData has to run before anything reads MapData. SetCheckValues indexes
            // MapData.Rows[0] throughout, so the table needs at least one row by the time values
            // are saved.
            GetMapData();

            // Tab and button captions are looked up by message number rather than fixed text, so
            // they follow whatever language PublicData serves.
            tpParam.Text = PublicData.GetMessage(111253);
            tpHead.Text = PublicData.GetMessage(111255);
            tpPrint.Text = PublicData.GetMessage(111254);
            tpUser.Text = PublicData.GetMessage(111532);
            tpTax.Text = PublicData.GetMessage(100105);
            tpLine.Text = PublicData.GetMessage(100106);
            btnShortCutSetting.Text = PublicData.GetMessage(111640);
            btnUpdateTime.Text = PublicData.GetMessage(111413);
            txtLanguage.Text = PublicData.GetLanguageName();
            // SetMessage does more than set labels. It also fills the combo lists whose item
            // positions SetControls and SetCheckValues treat as the stored values, which is why it
            // must come before SetControls.
            SetMessage();
            SetControls();

            // BindControlEvent is called once for each tab page, after SetControls has loaded the
            // values. Whatever it attaches is therefore not in place while the initial values are
            // being set.
            foreach (TabPage tb in tabParam.TabPages)
            {
                BindControlEvent(tb);
            }
        }

        //勾选与下拉值写回 (与 SetControls 逐位对应)
        private void SetCheckValues()
        {
            // Each block starts value at 0 and feeds it through ConvertUtils.SetBooleanValue with
            // a bit position, so the packed number holds only the bits named in that block. Any
            // bit not listed here is written as 0 whenever the column is rewritten. A column is
            // assigned only when the packed number differs from Convert.ToInt32 of the stored one,
            // so columns the user did not change are left alone. OtherSetting takes eight check
            // boxes at bits 0 to 7. If each true input sets its bit, then ticking only key voice
            // and paper detect gives 1 + 4 = 5.
            int value = 0;
            value = ConvertUtils.SetBooleanValue(chkKeyVoice.Checked, value, 0);
            value = ConvertUtils.SetBooleanValue(chkBackLight.Checked, value, 1);
            value = ConvertUtils.SetBooleanValue(chkPaperDetect.Checked, value, 2);
            value = ConvertUtils.SetBooleanValue(chkDisplayLogo.Checked, value, 3);
            value = ConvertUtils.SetBooleanValue(chkPrintDelete.Checked, value, 4);
            value = ConvertUtils.SetBooleanValue(chkPrintDouble.Checked, value, 5);
            value = ConvertUtils.SetBooleanValue(chkPrintDiary.Checked, value, 6);
            value = ConvertUtils.SetBooleanValue(chkStockEnough.Checked, value, 7);
            if (value != Convert.ToInt32(MapData.Rows[0]["OtherSetting"])) MapData.Rows[0]["OtherSetting"] = value;

            value = 0;
            // noteprint mixes combo indexes and check boxes across bits 0 to 16. Bit 3 is never
            // passed, so it is 0 in what this method stores. The combos keep the order from
            // SetMessage, with index 0 for the used text and index 1 for the not-used text. It is
            // therefore the not-used choice that reaches its bit as a nonzero input.
            value = ConvertUtils.SetBooleanValue(cboPrintLogo.SelectedIndex, value, 0);
            value = ConvertUtils.SetBooleanValue(cboPrintAddress.SelectedIndex, value, 1);
            value = ConvertUtils.SetBooleanValue(cboPrintBill.SelectedIndex, value, 2);
            value = ConvertUtils.SetBooleanValue(cboGdQt.SelectedIndex, value, 4);
            value = ConvertUtils.SetBooleanValue(cboGdHt.SelectedIndex, value, 5);
            value = ConvertUtils.SetBooleanValue(cboJzQt.SelectedIndex, value, 6);
            value = ConvertUtils.SetBooleanValue(cboJzHt.SelectedIndex, value, 7);
            value = ConvertUtils.SetBooleanValue(cboSfSg.SelectedIndex, value, 8);
            value = ConvertUtils.SetBooleanValue(cboCfSg.SelectedIndex, value, 9);
            value = ConvertUtils.SetBooleanValue(cboCutPortA.SelectedIndex, value, 10);
            value = ConvertUtils.SetBooleanValue(cboCutPortB.SelectedIndex, value, 11);
            value = ConvertUtils.SetBooleanValue(chkCopyBill.Checked, value, 12);
            value = ConvertUtils.SetBooleanValue(chkBillPrintDouble.Checked, value, 13);
            value = ConvertUtils.SetBooleanValue(chkGoodsPrintDouble.Checked, value, 14);
            value = ConvertUtils.SetBooleanValue(cboPayWayDoubleLine.SelectedIndex, value, 15);
            value = ConvertUtils.SetBooleanValue(chkLoginPrint.Checked, value, 16);
            if (value != Convert.ToInt32(MapData.Rows[0]["noteprint"])) MapData.Rows[0]["noteprint"] = value;

            //打印机端口: 序号 3 以上对应端口值 4 以上
            value = cboPrinterA.SelectedIndex > 2 ? cboPrinterA.SelectedIndex + 1 : cboPrinterA.SelectedIndex;
            // The line above shifts printer A's combo index into a port number. Index 0 (no
            // printer) stays 0, 1 stays 1 and 2 stays 2, while 3 becomes 4 and 4 becomes 5, so
            // port 3 is never written. Under the Persian calendar the list has only four items,
            // which caps the port at 4. An index of -1 passes through unchanged.
            if (value != Convert.ToInt32(MapData.Rows[0]["PortA"])) MapData.Rows[0]["PortA"] = value;
            // Printer B uses the same shift as A over the same item list, so both columns share
            // the same set of possible port numbers.
            value = cboPrinterB.SelectedIndex > 2 ? cboPrinterB.SelectedIndex + 1 : cboPrinterB.SelectedIndex;
            if (value != Convert.ToInt32(MapData.Rows[0]["PortB"])) MapData.Rows[0]["PortB"] = value;

            value = 0;
            // The TaxPrintEn layout depends on QueryID. For 1003 the print choice lands on bit 2
            // and is inverted by 1 - SelectedIndex, so index 0 (used) feeds 1 and index 1 feeds 0.
            // Any other query puts the raw index on bit 0 instead. Bit 1 always comes from the
            // tax-column combo, even when SetMessage has hidden that combo under the Persian
            // calendar.
            if (this.permitData.QueryID == 1003)
            {
                value = ConvertUtils.SetBooleanValue(1 - cboIsPrint.SelectedIndex, value, 2);
            }
            else
            {
                value = ConvertUtils.SetBooleanValue(cboIsPrint.SelectedIndex, value, 0);
            }
            value = ConvertUtils.SetBooleanValue(cboIsPrintTax.SelectedIndex, value, 1);
            if (value != Convert.ToInt32(MapData.Rows[0]["TaxPrintEn"])) MapData.Rows[0]["TaxPrintEn"] = value;

            value = 0;
            value = ConvertUtils.SetBooleanValue(chkPrint1.Checked, value, 0);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight1.Checked, value, 1);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle1.Checked, value, 2);
            value = ConvertUtils.SetBooleanValue(chkPrint2.Checked, value, 3);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight2.Checked, value, 4);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle2.Checked, value, 5);
            value = ConvertUtils.SetBooleanValue(chkPrint3.Checked, value, 6);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight3.Checked, value, 7);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle3.Checked, value, 8);
            value = ConvertUtils.SetBooleanValue(chkPrint4.Checked, value, 9);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight4.Checked, value, 10);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle4.Checked, value, 11);
            value = ConvertUtils.SetBooleanValue(chkPrint5.Checked, value, 12);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight5.Checked, value, 13);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle5.Checked, value, 14);
            value = ConvertUtils.SetBooleanValue(chkPrint6.Checked, value, 15);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight6.Checked, value, 16);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle6.Checked, value, 17);
            value = ConvertUtils.SetBooleanValue(chkPrint7.Checked, value, 18);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight7.Checked, value, 19);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle7.Checked, value, 20);
            value = ConvertUtils.SetBooleanValue(chkPrint8.Checked, value, 21);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight8.Checked, value, 22);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle8.Checked, value, 23);
            value = ConvertUtils.SetBooleanValue(chkPrint9.Checked, value, 24);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeight9.Checked, value, 25);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddle9.Checked, value, 26);
            if (value != Convert.ToInt32(MapData.Rows[0]["NoteHeadEn"])) MapData.Rows[0]["NoteHeadEn"] = value;

            value = 0;
            value = ConvertUtils.SetBooleanValue(chkPrintA.Checked, value, 0);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightA.Checked, value, 1);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleA.Checked, value, 2);
            value = ConvertUtils.SetBooleanValue(chkPrintB.Checked, value, 3);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightB.Checked, value, 4);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleB.Checked, value, 5);
            value = ConvertUtils.SetBooleanValue(chkPrintC.Checked, value, 6);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightC.Checked, value, 7);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleC.Checked, value, 8);
            value = ConvertUtils.SetBooleanValue(chkPrintD.Checked, value, 9);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightD.Checked, value, 10);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleD.Checked, value, 11);
            value = ConvertUtils.SetBooleanValue(chkPrintE.Checked, value, 12);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightE.Checked, value, 13);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleE.Checked, value, 14);
            value = ConvertUtils.SetBooleanValue(chkPrintF.Checked, value, 15);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightF.Checked, value, 16);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleF.Checked, value, 17);
            value = ConvertUtils.SetBooleanValue(chkPrintG.Checked, value, 18);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightG.Checked, value, 19);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleG.Checked, value, 20);
            value = ConvertUtils.SetBooleanValue(chkPrintH.Checked, value, 21);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightH.Checked, value, 22);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleH.Checked, value, 23);
            value = ConvertUtils.SetBooleanValue(chkPrintI.Checked, value, 24);
            value = ConvertUtils.SetBooleanValue(chkDoubleHeightI.Checked, value, 25);
            value = ConvertUtils.SetBooleanValue(chkAlignMiddleI.Checked, value, 26);
            if (value != Convert.ToInt32(MapData.Rows[0]["NoteEndEn"])) MapData.Rows[0]["NoteEndEn"] = value;

            // Only the first code combo's selection is tested. The ten indexes are then appended
            // in decimal, so selections 1,0,2,0,0,0,0,0,0,3 give "1020000003". An index of 10 or
            // more adds two characters, and an unselected later combo adds "-1". The result is
            // compared as text with the stored column's ToString.
            if (cboInstoreCode20.SelectedIndex >= 0)
            {
                String str = String.Concat(cboInstoreCode20.SelectedIndex, cboInstoreCode21.SelectedIndex, cboInstoreCode22.SelectedIndex,
                    cboInstoreCode23.SelectedIndex, cboInstoreCode24.SelectedIndex, cboInstoreCode25.SelectedIndex, cboInstoreCode26.SelectedIndex,
                    cboInstoreCode27.SelectedIndex, cboInstoreCode28.SelectedIndex, cboInstoreCode29.SelectedIndex);
                if (str != MapData.Rows[0]["InstoreCode"].ToString()) MapData.Rows[0]["InstoreCode"] = str;
            }
        }

        private void btnShortCutSetting_Click(object sender, System.EventArgs e)
        {
            // The shortcut dialog opens modally with false as its argument, and ShowDialog blocks
            // this panel until the dialog closes. The dialog result is not read.
            frmShortCutSetting win = new frmShortCutSetting(false);
            win.ShowDialog();
        }

        /// <summary>
        /// The time is written only after the user answers yes to message 111414. Any exception
        /// from CommData.WriteDatetime is shown by its message text only. Nothing is retried, and
        /// the panel stays usable.
        /// </summary>
        private void btnUpdateTime_Click(object sender, System.EventArgs e)
        {
            // 更新当前时间
            if (Msgbox.ShowYesNo(111414))
            {
                try
                {
                    CommData.WriteDatetime();
                }
                catch (Exception err)
                {
                    Msgbox.Show(err.Message);
                }
            }
        }

        #region 设置界面文本

        /// <summary>
        /// 设置界面文字
        /// </summary>
        private void SetMessage()
        {
            // Every two-item list below adds strIsUsed first and strNotUsed second. SetCheckValues
            // stores the selected index, so 0 means the used text and 1 the not-used text.
            // Reversing an AddRange order here would flip the stored bit for that setting.
            string strIsUsed = PublicData.GetMessage(111232);
            string strNotUsed = PublicData.GetMessage(111233);

            this.lbLanguage.Text = PublicData.GetMessage(111049);
            this.lbEcrNo.Text = PublicData.GetMessage(111051);
            this.lbPassword.Text = PublicData.GetMessage(111050);
            this.cboPassword.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.lbCashierCount.Text = PublicData.GetMessage(111052);
            this.lbManagePassword.Text = PublicData.GetMessage(111261);
            this.lbMemberScoreRule.Text = PublicData.GetMessage(111398);
            this.lbPointEn.Text = PublicData.GetMessage(111424);
            // The point list puts the not-used text at index 0 and then "1", "2" and "3", so for
            // those entries the index equals the number shown.
            this.cboPointEn.Items.AddRange(new string[] { strNotUsed, "1", "2", "3" });
            this.lbRoundingMethod.Text = PublicData.GetMessage(111450);
            this.cboRoundingMethod.Items.Add(PublicData.GetMessage(111451));
            this.cboRoundingMethod.Items.Add(PublicData.GetMessage(111452));
            // Under the Persian calendar only the first two rounding methods are offered;
            // otherwise there are six, at indexes 0 to 5. A stored index above 1 has no matching
            // item in the short list.
            if (!PublicData.IsUsedPersianCalendar)
            {
                this.cboRoundingMethod.Items.Add(PublicData.GetMessage(111453));
                this.cboRoundingMethod.Items.Add(PublicData.GetMessage(111454));
                this.cboRoundingMethod.Items.Add(PublicData.GetMessage(111455));
                this.cboRoundingMethod.Items.Add(PublicData.GetMessage(111569));
            }
            this.lbRoundPosition.Text = PublicData.GetMessage(111458);
            // The rounding position list has four fixed entries, at indexes 0 to 3.
            this.cboRoundPosition.Items.Add(PublicData.GetMessage(111459));
            this.cboRoundPosition.Items.Add(PublicData.GetMessage(111460));
            this.cboRoundPosition.Items.Add(PublicData.GetMessage(111461));
            this.cboRoundPosition.Items.Add(PublicData.GetMessage(111462));
            this.lbPrintDensity.Text = PublicData.GetMessage(111466);
            // The density items are the digits 0 to 9 in order, so the selected index equals the
            // density shown.
            this.cboPrintDensity.Items.AddRange(new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
            this.lbServiceChargeEn.Text = PublicData.GetMessage(111476);
            this.cboServiceChargeEn.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.lbServiceChargeValue.Text = PublicData.GetMessage(111477);
            this.lbUART_BPS.Text = PublicData.GetMessage(111521);
            // Baud rates are listed from fastest to slowest: index 0 is 115200 and index 3 is
            // 9600.
            this.cboUART_BPS.Items.AddRange(new string[] { "115200", "57600", "19200", "9600" });
            this.gbZReport.Text = PublicData.GetMessage(111598);
            this.chkPrintDelete.Text = PublicData.GetMessage(111599);
            this.chkPrintDouble.Text = PublicData.GetMessage(111600);
            this.chkPrintDiary.Text = PublicData.GetMessage(111601);
            this.chkKeyVoice.Text = PublicData.GetMessage(111602);
            this.chkBackLight.Text = PublicData.GetMessage(111603);
            this.chkPaperDetect.Text = PublicData.GetMessage(111604);
            this.chkDisplayLogo.Text = PublicData.GetMessage(111605);
            this.chkStockEnough.Text = PublicData.GetMessage(111653);
            this.lbPrintLogo.Text = PublicData.GetMessage(111262);
            this.lbPrintAddress.Text = PublicData.GetMessage(111263);
            this.lbPrintBill.Text = PublicData.GetMessage(111264);
            this.lbPayWayDoubleLine.Text = PublicData.GetMessage(111607);
            this.lbLocalCurrencyAbbr.Text = PublicData.GetMessage(111612);
            this.chkCopyBill.Text = PublicData.GetMessage(111572);
            this.chkBillPrintDouble.Text = PublicData.GetMessage(111573);
            this.chkGoodsPrintDouble.Text = PublicData.GetMessage(111574);
            this.chkLoginPrint.Text = PublicData.GetMessage(111611);
            // These four used/not-used lists feed noteprint: print logo, address and bill go to
            // bits 0 to 2, and the pay-way line choice goes to bit 15.
            this.cboPrintLogo.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboPrintAddress.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboPrintBill.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboPayWayDoubleLine.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.lbNoteHead1.Text = PublicData.GetMessage(111060);
            this.lbNoteHead2.Text = PublicData.GetMessage(111061);
            this.lbNoteHead3.Text = PublicData.GetMessage(111533);
            this.lbNoteHead4.Text = PublicData.GetMessage(111534);
            this.lbNoteHead5.Text = PublicData.GetMessage(111535);
            this.lbNoteHead6.Text = PublicData.GetMessage(111536);
            this.lbNoteHead7.Text = PublicData.GetMessage(111537);
            this.lbNoteHead8.Text = PublicData.GetMessage(111538);
            this.lbNoteHead9.Text = PublicData.GetMessage(111539);
            this.lbNoteEnd1.Text = PublicData.GetMessage(111062);
            this.lbNoteEnd2.Text = PublicData.GetMessage(111063);
            this.lbNoteEnd3.Text = PublicData.GetMessage(111507);
            this.lbNoteEnd4.Text = PublicData.GetMessage(111540);
            this.lbNoteEnd5.Text = PublicData.GetMessage(111541);
            this.lbNoteEnd6.Text = PublicData.GetMessage(111542);
            this.lbNoteEnd7.Text = PublicData.GetMessage(111543);
            this.lbNoteEnd8.Text = PublicData.GetMessage(111544);
            this.lbNoteEnd9.Text = PublicData.GetMessage(111545);
            this.lbRegNo.Text = PublicData.GetMessage(111546);
            this.lbTaxType.Text = PublicData.GetMessage(111257);
            this.lbTaxDefaultValue.Text = PublicData.GetMessage(111258);
            this.lbPrice3.Text = PublicData.GetMessage(111425);
            this.lbPrice4.Text = PublicData.GetMessage(111428);
            this.lbPrice5.Text = PublicData.GetMessage(111431);
            this.lbPrice6.Text = PublicData.GetMessage(111434);
            this.lbPayWay3ForeignCurrency.Text = PublicData.GetMessage(111426);
            this.lbPayWay4ForeignCurrency.Text = PublicData.GetMessage(111429);
            this.lbPayWay5ForeignCurrency.Text = PublicData.GetMessage(111432);
            this.lbPayWay6ForeignCurrency.Text = PublicData.GetMessage(111435);
            this.lbPayWay3NativeCurrency.Text = PublicData.GetMessage(111427);
            this.lbPayWay4NativeCurrency.Text = PublicData.GetMessage(111430);
            this.lbPayWay5NativeCurrency.Text = PublicData.GetMessage(111433);
            this.lbPayWay6NativeCurrency.Text = PublicData.GetMessage(111436);
            // The tax type list depends on the build. The Persian calendar gets two items. The
            // exact version names MAGNET M1200 and MAGNET M4000 get four, with VERO at index 2,
            // and every other name gets VAT at index 2. GST is index 3 in both four-item lists.
            // The version check is an ordinal, case-sensitive string comparison.
            if(PublicData.IsUsedPersianCalendar)
            {
                this.cboTaxType.Items.AddRange(new string[] { "None", "TAX" });
            }
            else
            {
                if (PublicData.VersionName == "MAGNET M1200" || PublicData.VersionName == "MAGNET M4000")
                {
                    this.cboTaxType.Items.AddRange(new string[] { "None", "TAX", "VERO", "GST" });
                }
                else
                {
                    this.cboTaxType.Items.AddRange(new string[] { "None", "TAX", "VAT", "GST" });
                }
            }
            
            this.lbUserNameAndAddress1.Text = PublicData.GetMessage(111064);
            this.lbUserNameAndAddress2.Text = PublicData.GetMessage(111065);
            this.lbUserNameAndAddress3.Text = PublicData.GetMessage(111066);
            this.lbUserNameAndAddress4.Text = PublicData.GetMessage(111067);
            this.lbUserNameAndAddress5.Text = PublicData.GetMessage(111068);
            this.lbUserNameAndAddress6.Text = PublicData.GetMessage(111069);
            this.gbHeadLine.Text = PublicData.GetMessage(111054);
            this.gbFooterLine.Text = PublicData.GetMessage(111055);
            this.lbLine1.Text = PublicData.GetMessage(111056);
            // Each footer label copies its header label right after that label is set, so both
            // groups show identical captions. This relies on lbLine1 to 9 being assigned first.
            this.lbLineA.Text = this.lbLine1.Text;
            this.lbLine2.Text = PublicData.GetMessage(111057);
            this.lbLineB.Text = this.lbLine2.Text;
            this.lbLine3.Text = PublicData.GetMessage(111506);
            this.lbLineC.Text = this.lbLine3.Text;
            this.lbLine4.Text = PublicData.GetMessage(111563);
            this.lbLineD.Text = this.lbLine4.Text;
            this.lbLine5.Text = PublicData.GetMessage(111564);
            this.lbLineE.Text = this.lbLine5.Text;
            this.lbLine6.Text = PublicData.GetMessage(111565);
            this.lbLineF.Text = this.lbLine6.Text;
            this.lbLine7.Text = PublicData.GetMessage(111566);
            this.lbLineG.Text = this.lbLine7.Text;
            this.lbLine8.Text = PublicData.GetMessage(111567);
            this.lbLineH.Text = this.lbLine8.Text;
            this.lbLine9.Text = PublicData.GetMessage(111568);
            this.lbLineI.Text = this.lbLine9.Text;

            // The three captions are fetched once and shared by all eighteen rows of each kind,
            // nine header rows and nine footer rows.
            String PrintText = PublicData.GetMessage(111058);
            String PrintTextDouble = PublicData.GetMessage(111059);
            String AlignMiddleText = PublicData.GetMessage(111467);

            this.chkPrint1.Text = PrintText;
            this.chkPrint2.Text = PrintText;
            this.chkPrint3.Text = PrintText;
            this.chkPrint4.Text = PrintText;
            this.chkPrint5.Text = PrintText;
            this.chkPrint6.Text = PrintText;
            this.chkPrint7.Text = PrintText;
            this.chkPrint8.Text = PrintText;
            this.chkPrint9.Text = PrintText;
            this.chkPrintA.Text = PrintText;
            this.chkPrintB.Text = PrintText;
            this.chkPrintC.Text = PrintText;
            this.chkPrintD.Text = PrintText;
            this.chkPrintE.Text = PrintText;
            this.chkPrintF.Text = PrintText;
            this.chkPrintG.Text = PrintText;
            this.chkPrintH.Text = PrintText;
            this.chkPrintI.Text = PrintText;

            this.chkDoubleHeight1.Text = PrintTextDouble;
            this.chkDoubleHeight2.Text = PrintTextDouble;
            this.chkDoubleHeight3.Text = PrintTextDouble;
            this.chkDoubleHeight4.Text = PrintTextDouble;
            this.chkDoubleHeight5.Text = PrintTextDouble;
            this.chkDoubleHeight6.Text = PrintTextDouble;
            this.chkDoubleHeight7.Text = PrintTextDouble;
            this.chkDoubleHeight8.Text = PrintTextDouble;
            this.chkDoubleHeight9.Text = PrintTextDouble;
            this.chkDoubleHeightA.Text = PrintTextDouble;
            this.chkDoubleHeightB.Text = PrintTextDouble;
            this.chkDoubleHeightC.Text = PrintTextDouble;
            this.chkDoubleHeightD.Text = PrintTextDouble;
            this.chkDoubleHeightE.Text = PrintTextDouble;
            this.chkDoubleHeightF.Text = PrintTextDouble;
            this.chkDoubleHeightG.Text = PrintTextDouble;
            this.chkDoubleHeightH.Text = PrintTextDouble;
            this.chkDoubleHeightI.Text = PrintTextDouble;

            this.chkAlignMiddle1.Text = AlignMiddleText;
            this.chkAlignMiddle2.Text = AlignMiddleText;
            this.chkAlignMiddle3.Text = AlignMiddleText;
            this.chkAlignMiddle4.Text = AlignMiddleText;
            this.chkAlignMiddle5.Text = AlignMiddleText;
            this.chkAlignMiddle6.Text = AlignMiddleText;
            this.chkAlignMiddle7.Text = AlignMiddleText;
            this.chkAlignMiddle8.Text = AlignMiddleText;
            this.chkAlignMiddle9.Text = AlignMiddleText;
            this.chkAlignMiddleA.Text = AlignMiddleText;
            this.chkAlignMiddleB.Text = AlignMiddleText;
            this.chkAlignMiddleC.Text = AlignMiddleText;
            this.chkAlignMiddleD.Text = AlignMiddleText;
            this.chkAlignMiddleE.Text = AlignMiddleText;
            this.chkAlignMiddleF.Text = AlignMiddleText;
            this.chkAlignMiddleG.Text = AlignMiddleText;
            this.chkAlignMiddleH.Text = AlignMiddleText;
            this.chkAlignMiddleI.Text = AlignMiddleText;


            // Taste labels 1 to 8 are always captioned. Labels 9 to 50 are captioned and shown
            // further down, only for QueryID 1003.
            this.tpInstoreCode.Text = PublicData.GetMessage(111475);
            this.tpTaste.Text = PublicData.GetMessage(111478);
            this.lbTaste1.Text = PublicData.GetMessage(111479);
            this.lbTaste2.Text = PublicData.GetMessage(111480);
            this.lbTaste3.Text = PublicData.GetMessage(111481);
            this.lbTaste4.Text = PublicData.GetMessage(111482);
            this.lbTaste5.Text = PublicData.GetMessage(111483);
            this.lbTaste6.Text = PublicData.GetMessage(111484);
            this.lbTaste7.Text = PublicData.GetMessage(111485);
            this.lbTaste8.Text = PublicData.GetMessage(111486);

            this.lbDiscount1Name.Text = PublicData.GetMessage(111617);
            this.lbDiscount2Name.Text = PublicData.GetMessage(111618);
            this.lbServiceCharge1Name.Text = PublicData.GetMessage(111619);
            this.lbServiceCharge2Name.Text = PublicData.GetMessage(111620);

            // 打印机相关
            this.lbGdQt.Text = PublicData.GetMessage(111498);
            // Each of these eight lists follows the used/not-used order, and their indexes go to
            // noteprint bits 4 to 11 in the order the labels appear here.
            this.lbGdHt.Text = PublicData.GetMessage(111499);
            this.lbJzQt.Text = PublicData.GetMessage(111500);
            this.lbJzHt.Text = PublicData.GetMessage(111501);
            this.lbSfSg.Text = PublicData.GetMessage(111502);
            this.lbCfSg.Text = PublicData.GetMessage(111503);
            this.lbCutPortA.Text = PublicData.GetMessage(111504);
            this.lbCutPortB.Text = PublicData.GetMessage(111505);
            this.cboGdQt.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboGdHt.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboJzQt.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboJzHt.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboSfSg.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboCfSg.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboCutPortA.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            this.cboCutPortB.Items.AddRange(new string[] { strIsUsed, strNotUsed });


            // Both printer lists start with the no-printer text at index 0, which SetCheckValues
            // stores as port 0.
            string strNoPrinter = PublicData.GetMessage(111374);
            this.cboPrinterA.Items.Add(strNoPrinter);
            this.cboPrinterB.Items.Add(strNoPrinter);
            // The loop adds messages 111634 to 111637 to both lists, giving four printers at
            // indexes 1 to 4. Under the Persian calendar it breaks before 111637, so only three
            // are added.
            for (int i = 111634; i < 111638; i++)
            {
                if (PublicData.IsUsedPersianCalendar && i == 111637)
                {
                    break;
                }
                string strPrinter = PublicData.GetMessage(i);
                this.cboPrinterA.Items.Add(strPrinter);
                this.cboPrinterB.Items.Add(strPrinter);
            }

            // 收银机系统信息
            this.lbFiscalInfo.Text = PublicData.GetMessage(111613);
            // The Persian calendar hides the fiscal info, the shortcut button and the tax-column
            // choice. Hiding a control does not stop SetCheckValues from reading cboIsPrintTax
            // into bit 1 of TaxPrintEn.
            if (PublicData.IsUsedPersianCalendar)
            { 
                // 伊朗没有MF机母机信息和打印携带信息的开启开关
                this.lbFiscalInfo.Visible = false;
                this.txtFiscalInfo.Visible = false;
                this.btnShortCutSetting.Visible = false;

                this.cboIsPrintTax.Visible = false;
                this.lbIsPrintTax.Visible = false;
            }

            // QueryID 1003 captions and shows taste labels 9 to 50, each as message 111478, which
            // is also tpTaste's caption, followed by its number. For other queries these labels
            // are not touched here.
            if (permitData.QueryID == 1003)
            {
                this.lbTaste9.Text = PublicData.GetMessage(111478) + "9";
                this.lbTaste9.Visible = true;
                this.lbTaste10.Text = PublicData.GetMessage(111478) + "10";
                this.lbTaste10.Visible = true;

                this.lbTaste11.Text = PublicData.GetMessage(111478) + "11";
                this.lbTaste11.Visible = true;
                this.lbTaste12.Text = PublicData.GetMessage(111478) + "12";
                this.lbTaste12.Visible = true;

                this.lbTaste13.Text = PublicData.GetMessage(111478) + "13";
                this.lbTaste13.Visible = true;
                this.lbTaste14.Text = PublicData.GetMessage(111478) + "14";
                this.lbTaste14.Visible = true;

                this.lbTaste15.Text = PublicData.GetMessage(111478) + "15";
                this.lbTaste15.Visible = true;
                this.lbTaste16.Text = PublicData.GetMessage(111478) + "16";
                this.lbTaste16.Visible = true;

                this.lbTaste17.Text = PublicData.GetMessage(111478) + "17";
                this.lbTaste17.Visible = true;
                this.lbTaste18.Text = PublicData.GetMessage(111478) + "18";
                this.lbTaste18.Visible = true;

                this.lbTaste19.Text = PublicData.GetMessage(111478) + "19";
                this.lbTaste19.Visible = true;
                this.lbTaste20.Text = PublicData.GetMessage(111478) + "20";
                this.lbTaste20.Visible = true;

                this.lbTaste21.Text = PublicData.GetMessage(111478) + "21";
                this.lbTaste21.Visible = true;
                this.lbTaste22.Text = PublicData.GetMessage(111478) + "22";
                this.lbTaste22.Visible = true;

                this.lbTaste23.Text = PublicData.GetMessage(111478) + "23";
                this.lbTaste23.Visible = true;
                this.lbTaste24.Text = PublicData.GetMessage(111478) + "24";
                this.lbTaste24.Visible = true;

                this.lbTaste25.Text = PublicData.GetMessage(111478) + "25";
                this.lbTaste25.Visible = true;
                this.lbTaste26.Text = PublicData.GetMessage(111478) + "26";
                this.lbTaste26.Visible = true;

                this.lbTaste27.Text = PublicData.GetMessage(111478) + "27";
                this.lbTaste27.Visible = true;
                this.lbTaste28.Text = PublicData.GetMessage(111478) + "28";
                this.lbTaste28.Visible = true;

                this.lbTaste29.Text = PublicData.GetMessage(111478) + "29";
                this.lbTaste29.Visible = true;
                this.lbTaste30.Text = PublicData.GetMessage(111478) + "30";
                this.lbTaste30.Visible = true;

                this.lbTaste31.Text = PublicData.GetMessage(111478) + "31";
                this.lbTaste31.Visible = true;
                this.lbTaste32.Text = PublicData.GetMessage(111478) + "32";
                this.lbTaste32.Visible = true;

                this.lbTaste33.Text = PublicData.GetMessage(111478) + "33";
                this.lbTaste33.Visible = true;
                this.lbTaste34.Text = PublicData.GetMessage(111478) + "34";
                this.lbTaste34.Visible = true;

                this.lbTaste35.Text = PublicData.GetMessage(111478) + "35";
                this.lbTaste35.Visible = true;
                this.lbTaste36.Text = PublicData.GetMessage(111478) + "36";
                this.lbTaste36.Visible = true;

                this.lbTaste37.Text = PublicData.GetMessage(111478) + "37";
                this.lbTaste37.Visible = true;
                this.lbTaste38.Text = PublicData.GetMessage(111478) + "38";
                this.lbTaste38.Visible = true;

                this.lbTaste39.Text = PublicData.GetMessage(111478) + "39";
                this.lbTaste39.Visible = true;
                this.lbTaste40.Text = PublicData.GetMessage(111478) + "40";
                this.lbTaste40.Visible = true;

                this.lbTaste41.Text = PublicData.GetMessage(111478) + "41";
                this.lbTaste41.Visible = true;
                this.lbTaste42.Text = PublicData.GetMessage(111478) + "42";
                this.lbTaste42.Visible = true;

                this.lbTaste43.Text = PublicData.GetMessage(111478) + "43";
                this.lbTaste43.Visible = true;
                this.lbTaste44.Text = PublicData.GetMessage(111478) + "44";
                this.lbTaste44.Visible = true;

                this.lbTaste45.Text = PublicData.GetMessage(111478) + "45";
                this.lbTaste45.Visible = true;
                this.lbTaste46.Text = PublicData.GetMessage(111478) + "46";
                this.lbTaste46.Visible = true;

                this.lbTaste47.Text = PublicData.GetMessage(111478) + "47";
                this.lbTaste47.Visible = true;
                this.lbTaste48.Text = PublicData.GetMessage(111478) + "48";
                this.lbTaste48.Visible = true;

                this.lbTaste49.Text = PublicData.GetMessage(111478) + "49";
                this.lbTaste49.Visible = true;
                this.lbTaste50.Text = PublicData.GetMessage(111478) + "50";
                this.lbTaste50.Visible = true;
            }

            // 是否打印税金列
            this.cboIsPrintTax.Items.AddRange(new string[] { strIsUsed, strNotUsed });

            // 参数统一设定
            this.cboIsPrint.Items.AddRange(new string[] { strIsUsed, strNotUsed });
            // The two lists just filled keep the used-then-not-used order. For QueryID 1003,
            // SetCheckValues inverts cboIsPrint's index before storing it, so the same selection
            // lands differently than on other queries.
            this.lbIsPrint.Text = PublicData.GetMessage(111259);
            this.lbIsPrintTax.Text = PublicData.GetMessage(111606);
        }
        #endregion
    }
}
