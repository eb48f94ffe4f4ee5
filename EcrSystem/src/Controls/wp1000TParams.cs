/*
 * Sets up a parameter-editing form. The constructor loads the data, detaches the line and tax tab
 * pages, and puts localized text on the tabs and buttons. SetMessage then labels every control and
 * fills the combo box item lists. SetControls and the per-page event binding run last. Nearly all
 * visible text comes from PublicData.GetMessage by numeric id; digits, baud rates and tax type
 * names are fixed lists. Items are appended rather than replaced, so each call of SetMessage adds
 * another copy of every list, and the constructor calls it once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EcrSystem.Data;

namespace EcrSystem.Controls
{
    public partial class wp1000TParams : EcrSystem.Controls.WinPart
    {
        /// <summary>
        /// Order matters here: data is loaded first, and SetMessage fills the combo lists before
        /// SetControls runs, so any index set there has items to point at. Events are bound last,
        /// over the tab pages left after the two removals.
        /// </summary>
        public wp1000TParams(Permit permit)
            : base(permit)
        {
            // InitializeComponent creates every control touched below, so it has to run before
            // anything else in the constructor.
            InitializeComponent();
            GetMapData();

            //差异处理  不显示行设置 和 税务设置
            tabParam.TabPages.Remove(tpLine);
            // Removing a page only detaches it from tabParam. Its controls still exist and
            // SetMessage below still sets their text. The foreach at the end skips them because it
            // walks only the pages still attached.
            tabParam.TabPages.Remove(tpTax);

            //set message
            tpParam.Text = PublicData.GetMessage(111253);
            tpHead.Text = PublicData.GetMessage(111255);
            tpPrint.Text = PublicData.GetMessage(111254);
            tpUser.Text = PublicData.GetMessage(111532);
            btnShortCutSetting.Text = PublicData.GetMessage(111640);
            btnUpdateTime.Text = PublicData.GetMessage(111413);
            // The language box shows the name returned by GetLanguageName rather than a text
            // looked up by message id.
            txtLanguage.Text = PublicData.GetLanguageName();

            SetMessage();

            //设置控件数据
            SetControls();

            // BindControlEvent is called once for each tab page still in tabParam, so the detached
            // line and tax pages get no events.
            foreach (TabPage tb in tabParam.TabPages)
            {
                BindControlEvent(tb);
            }
        }

        /// <summary>
        /// Assigns caption text to labels, check boxes and group boxes on every tab, including the
        /// detached pages, and appends the choice lists to the combo boxes.
        /// </summary>
        private void SetMessage()
        {
            chkFiscalNumber.Text = PublicData.GetMessage(111955);

            //TabPage1 param
            string strIsUsed = PublicData.GetMessage(111232);
            string strNotUsed = PublicData.GetMessage(111233);
            lbLanguage.Text = PublicData.GetMessage(111049);
            lbEcrNo.Text = PublicData.GetMessage(111051);
            lbPassword.Text = PublicData.GetMessage(111050);
            // Every yes/no combo lists the used text first and the not-used text second, so index
            // 0 is the used choice and index 1 the unused one.
            cboPassword.Items.AddRange(new object[] { strIsUsed, strNotUsed });
            lbCashierCount.Text = PublicData.GetMessage(111052);
            lbManagePassword.Text = PublicData.GetMessage(111261);
            lbMemberScoreRule.Text = PublicData.GetMessage(111398);
            lbPointEn.Text = PublicData.GetMessage(111424);
            // Index 0 holds the not-used text and indexes 1 to 3 show the digits 1 to 3, so the
            // selected index equals the number shown; index 2, for example, shows 2.
            cboPointEn.Items.AddRange(new object[] { strNotUsed, "1", "2", "3" });
            lbRoundingMethod.Text = PublicData.GetMessage(111450);
            // The six rounding choices get their indexes from the order they are added, 0 to 5.
            // Inserting one in the middle would shift every later index.
            cboRoundingMethod.Items.Add(PublicData.GetMessage(111451));
            cboRoundingMethod.Items.Add(PublicData.GetMessage(111452));
            cboRoundingMethod.Items.Add(PublicData.GetMessage(111453));
            cboRoundingMethod.Items.Add(PublicData.GetMessage(111454));
            cboRoundingMethod.Items.Add(PublicData.GetMessage(111455));
            cboRoundingMethod.Items.Add(PublicData.GetMessage(111569));
            lbRoundPosition.Text = PublicData.GetMessage(111458);
            // The four round position choices follow the same rule: their add order fixes indexes
            // 0 to 3.
            cboRoundPosition.Items.Add(PublicData.GetMessage(111459));
            cboRoundPosition.Items.Add(PublicData.GetMessage(111460));
            cboRoundPosition.Items.Add(PublicData.GetMessage(111461));
            cboRoundPosition.Items.Add(PublicData.GetMessage(111462));
            lbPrintDensity.Text = PublicData.GetMessage(111466);
            // Ten density entries, 0 to 9, are added in order, so the index equals the digit
            // shown; index 7 shows 7.
            cboPrintDensity.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
            lbServiceChargeEn.Text = PublicData.GetMessage(111476);
            cboServiceChargeEn.Items.AddRange(new object[] { strIsUsed, strNotUsed });
            lbServiceChargeValue.Text = PublicData.GetMessage(111477);
            lbUART_BPS.Text = PublicData.GetMessage(111521);
            // Baud rates are plain untranslated text in descending order, 115200 first and 9600
            // last.
            cboUART_BPS.Items.AddRange(new object[] { "115200", "57600", "19200", "9600" });
            chkKeyVoice.Text = PublicData.GetMessage(111602);
            chkBackLight.Text = PublicData.GetMessage(111603);
            chkPaperDetect.Text = PublicData.GetMessage(111604);
            chkDisplayLogo.Text = PublicData.GetMessage(111605);
            chkStockEnough.Text = PublicData.GetMessage(111653);

            //TabPage2 Print
            lbPrintLogo.Text = PublicData.GetMessage(111262);
            lbPrintAddress.Text = PublicData.GetMessage(111263);
            lbPrintBill.Text = PublicData.GetMessage(111264);
            lbPayWayDoubleLine.Text = PublicData.GetMessage(111607);
            lbLocalCurrencyAbbr.Text = PublicData.GetMessage(111612);
            chkCopyBill.Text = PublicData.GetMessage(111572);
            chkBillPrintDouble.Text = PublicData.GetMessage(111573);
            chkGoodsPrintDouble.Text = PublicData.GetMessage(111574);
            chkLoginPrint.Text = PublicData.GetMessage(111611);

            // The four print option combos share the same two-item list as the password combo,
            // used at index 0 and not used at index 1.
            cboPrintLogo.Items.AddRange(new object[] { strIsUsed, strNotUsed });
            cboPrintAddress.Items.AddRange(new object[] { strIsUsed, strNotUsed });
            cboPrintBill.Items.AddRange(new object[] { strIsUsed, strNotUsed });
            cboPayWayDoubleLine.Items.AddRange(new object[] { strIsUsed, strNotUsed });

            //TabPage3 Head
            #region head
            lbNoteHead1.Text = PublicData.GetMessage(111060);
            lbNoteHead2.Text = PublicData.GetMessage(111061);
            lbNoteHead3.Text = PublicData.GetMessage(111533);
            lbNoteHead4.Text = PublicData.GetMessage(111534);
            lbNoteHead5.Text = PublicData.GetMessage(111535);
            lbNoteHead6.Text = PublicData.GetMessage(111536);
            lbNoteHead7.Text = PublicData.GetMessage(111537);
            lbNoteHead8.Text = PublicData.GetMessage(111538);
            // Head labels 9 to 13 share one message. It is fetched once, and each 9 in it is
            // swapped for 10, 11, 12 or 13, so a text reading Head 9 becomes Head 10 on the next
            // label. Any other 9 in the text is swapped as well.
            string lbNote9 = PublicData.GetMessage(111539);
            lbNoteHead9.Text = lbNote9;
            lbNoteHead10.Text = lbNote9.Replace("9", "10");
            lbNoteHead11.Text = lbNote9.Replace("9", "11");
            lbNoteHead12.Text = lbNote9.Replace("9", "12");
            lbNoteHead13.Text = lbNote9.Replace("9", "13");
            #endregion head

            //TabPage4 End
            #region end
            lbNoteEnd1.Text = PublicData.GetMessage(111062);
            lbNoteEnd2.Text = PublicData.GetMessage(111063);
            lbNoteEnd3.Text = PublicData.GetMessage(111507);
            lbNoteEnd4.Text = PublicData.GetMessage(111540);
            lbNoteEnd5.Text = PublicData.GetMessage(111541);
            lbNoteEnd6.Text = PublicData.GetMessage(111542);
            lbNoteEnd7.Text = PublicData.GetMessage(111543);
            lbNoteEnd8.Text = PublicData.GetMessage(111544);
            // Footer labels 9 to 13 are built the same way from the message fetched for footer
            // label 9.
            string lbNoteEnd = PublicData.GetMessage(111545);
            lbNoteEnd9.Text = lbNoteEnd;
            lbNoteEnd10.Text = lbNoteEnd.Replace("9", "10");
            lbNoteEnd11.Text = lbNoteEnd.Replace("9", "11");
            lbNoteEnd12.Text = lbNoteEnd.Replace("9", "12");
            lbNoteEnd13.Text = lbNoteEnd.Replace("9", "13");
            #endregion end
            lbRegNo.Text = PublicData.GetMessage(111546);

            //TabPage5 Tax
            lbTaxType.Text = PublicData.GetMessage(111257);
            lbTaxDefaultValue.Text = PublicData.GetMessage(111258);
            lbPrice3.Text = PublicData.GetMessage(111425);
            lbPrice4.Text = PublicData.GetMessage(111428);
            lbPrice5.Text = PublicData.GetMessage(111431);
            lbPrice6.Text = PublicData.GetMessage(111434);
            lbPayWay3ForeignCurrency.Text = PublicData.GetMessage(111426);
            lbPayWay4ForeignCurrency.Text = PublicData.GetMessage(111429);
            lbPayWay5ForeignCurrency.Text = PublicData.GetMessage(111432);
            lbPayWay6ForeignCurrency.Text = PublicData.GetMessage(111435);
            lbPayWay3NativeCurrency.Text = PublicData.GetMessage(111427);
            lbPayWay4NativeCurrency.Text = PublicData.GetMessage(111430);
            lbPayWay5NativeCurrency.Text = PublicData.GetMessage(111433);
            lbPayWay6NativeCurrency.Text = PublicData.GetMessage(111436);

            //差异处理  费用税率 中"VAT","None","GST"项目需要自动加加载
            cboTaxType.Items.AddRange(new object[] { "None", "TAX", "VAT", "GST" });
        

            //TabPage6 User
            lbUserNameAndAddress1.Text = PublicData.GetMessage(111064);
            lbUserNameAndAddress2.Text = PublicData.GetMessage(111065);
            lbUserNameAndAddress3.Text = PublicData.GetMessage(111066);
            lbUserNameAndAddress4.Text = PublicData.GetMessage(111067);
            lbUserNameAndAddress5.Text = PublicData.GetMessage(111068);
            lbUserNameAndAddress6.Text = PublicData.GetMessage(111069);

            //TabPage7 Line
            #region line
            gbHeadLine.Text = PublicData.GetMessage(111054);
            gbFooterLine.Text = PublicData.GetMessage(111055);
            lbLine1.Text = PublicData.GetMessage(111056);
            lbLineA.Text = lbLine1.Text;
            lbLine2.Text = PublicData.GetMessage(111057);
            lbLineB.Text = lbLine2.Text;
            lbLine3.Text = PublicData.GetMessage(111506);
            lbLineC.Text = lbLine3.Text;
            lbLine4.Text = PublicData.GetMessage(111563);
            lbLineD.Text = lbLine4.Text;
            lbLine5.Text = PublicData.GetMessage(111564);
            lbLineE.Text = lbLine5.Text;
            lbLine6.Text = PublicData.GetMessage(111565);
            lbLineF.Text = lbLine6.Text;
            lbLine7.Text = PublicData.GetMessage(111566);
            lbLineG.Text = lbLine7.Text;
            lbLine8.Text = PublicData.GetMessage(111567);
            lbLineH.Text = lbLine8.Text;
            lbLine9.Text = PublicData.GetMessage(111568);
            lbLineI.Text = lbLine9.Text;

            // The three check box captions are fetched once and shared by all 26 check boxes of
            // each kind: the numbered ones 1 to 13 and the lettered ones A to M.
            string messagePrint = PublicData.GetMessage(111058);
            string messageDouble = PublicData.GetMessage(111059);
            string messageAlign = PublicData.GetMessage(111467);

            chkPrint1.Text = messagePrint;
            chkPrint2.Text = messagePrint;
            chkPrint3.Text = messagePrint;
            chkPrint4.Text = messagePrint;
            chkPrint5.Text = messagePrint;
            chkPrint6.Text = messagePrint;
            chkPrint7.Text = messagePrint;
            chkPrint8.Text = messagePrint;
            chkPrint9.Text = messagePrint;
            chkPrint10.Text = messagePrint;
            chkPrint11.Text = messagePrint;
            chkPrint12.Text = messagePrint;
            chkPrint13.Text = messagePrint;
            chkPrintA.Text = messagePrint;
            chkPrintB.Text = messagePrint;
            chkPrintC.Text = messagePrint;
            chkPrintD.Text = messagePrint;
            chkPrintE.Text = messagePrint;
            chkPrintF.Text = messagePrint;
            chkPrintG.Text = messagePrint;
            chkPrintH.Text = messagePrint;
            chkPrintI.Text = messagePrint;
            chkPrintJ.Text = messagePrint;
            chkPrintK.Text = messagePrint;
            chkPrintL.Text = messagePrint;
            chkPrintM.Text = messagePrint;

            chkDoubleHeight1.Text = messageDouble;
            chkDoubleHeight2.Text = messageDouble;
            chkDoubleHeight3.Text = messageDouble;
            chkDoubleHeight4.Text = messageDouble;
            chkDoubleHeight5.Text = messageDouble;
            chkDoubleHeight6.Text = messageDouble;
            chkDoubleHeight7.Text = messageDouble;
            chkDoubleHeight8.Text = messageDouble;
            chkDoubleHeight9.Text = messageDouble;
            chkDoubleHeight10.Text = messageDouble;
            chkDoubleHeight11.Text = messageDouble;
            chkDoubleHeight12.Text = messageDouble;
            chkDoubleHeight13.Text = messageDouble;
            chkDoubleHeightA.Text = messageDouble;
            chkDoubleHeightB.Text = messageDouble;
            chkDoubleHeightC.Text = messageDouble;
            chkDoubleHeightD.Text = messageDouble;
            chkDoubleHeightE.Text = messageDouble;
            chkDoubleHeightF.Text = messageDouble;
            chkDoubleHeightG.Text = messageDouble;
            chkDoubleHeightH.Text = messageDouble;
            chkDoubleHeightI.Text = messageDouble;
            chkDoubleHeightJ.Text = messageDouble;
            chkDoubleHeightK.Text = messageDouble;
            chkDoubleHeightL.Text = messageDouble;
            chkDoubleHeightM.Text = messageDouble;

            chkAlignMiddle1.Text = messageAlign;
            chkAlignMiddle2.Text = messageAlign;
            chkAlignMiddle3.Text = messageAlign;
            chkAlignMiddle4.Text = messageAlign;
            chkAlignMiddle5.Text = messageAlign;
            chkAlignMiddle6.Text = messageAlign;
            chkAlignMiddle7.Text = messageAlign;
            chkAlignMiddle8.Text = messageAlign;
            chkAlignMiddle9.Text = messageAlign;
            chkAlignMiddle10.Text = messageAlign;
            chkAlignMiddle11.Text = messageAlign;
            chkAlignMiddle12.Text = messageAlign;
            chkAlignMiddle13.Text = messageAlign;
            chkAlignMiddleA.Text = messageAlign;
            chkAlignMiddleB.Text = messageAlign;
            chkAlignMiddleC.Text = messageAlign;
            chkAlignMiddleD.Text = messageAlign;
            chkAlignMiddleE.Text = messageAlign;
            chkAlignMiddleF.Text = messageAlign;
            chkAlignMiddleG.Text = messageAlign;
            chkAlignMiddleH.Text = messageAlign;
            chkAlignMiddleI.Text = messageAlign;
            chkAlignMiddleJ.Text = messageAlign;
            chkAlignMiddleK.Text = messageAlign;
            chkAlignMiddleL.Text = messageAlign;
            chkAlignMiddleM.Text = messageAlign;
            #endregion line
        }   
    }
}
