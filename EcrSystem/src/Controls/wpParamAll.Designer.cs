namespace EcrSystem.Controls
{
    public partial class wpParamAll : WinPart
    {
        private void InitializeComponent()
        {
            tabParam = new System.Windows.Forms.TabControl();
            tpParam = new System.Windows.Forms.TabPage();
            this.txtPort = new System.Windows.Forms.NumericUpDown();
            this.txtIpAddress = new System.Windows.Forms.TextBox();
            this.lbPort = new System.Windows.Forms.Label();
            this.lbIP = new System.Windows.Forms.Label();
            this.txtLanguage = new System.Windows.Forms.TextBox();
            this.chkStockEnough = new System.Windows.Forms.CheckBox();
            this.chkDisplayLogo = new System.Windows.Forms.CheckBox();
            this.chkPaperDetect = new System.Windows.Forms.CheckBox();
            this.chkBackLight = new System.Windows.Forms.CheckBox();
            this.chkKeyVoice = new System.Windows.Forms.CheckBox();
            this.gbZReport = new System.Windows.Forms.GroupBox();
            this.chkPrintDiary = new System.Windows.Forms.CheckBox();
            this.chkPrintDouble = new System.Windows.Forms.CheckBox();
            this.chkPrintDelete = new System.Windows.Forms.CheckBox();
            this.cboUART_BPS = new System.Windows.Forms.ComboBox();
            this.txtServiceChargeValue = new System.Windows.Forms.TextBox();
            this.cboServiceChargeEn = new System.Windows.Forms.ComboBox();
            this.cboPrintDensity = new System.Windows.Forms.ComboBox();
            this.cboRoundPosition = new System.Windows.Forms.ComboBox();
            this.cboRoundingMethod = new System.Windows.Forms.ComboBox();
            this.cboPointEn = new System.Windows.Forms.ComboBox();
            this.txtMemberScoreRule = new System.Windows.Forms.TextBox();
            this.txtManagePassword = new System.Windows.Forms.TextBox();
            this.txtCashierCount = new System.Windows.Forms.TextBox();
            this.cboPassword = new System.Windows.Forms.ComboBox();
            this.txtEcrNo = new System.Windows.Forms.TextBox();
            this.btnShortCutSetting = new System.Windows.Forms.Button();
            this.btnUpdateTime = new System.Windows.Forms.Button();
            this.lbUART_BPS = new System.Windows.Forms.Label();
            this.lbServiceChargeValue = new System.Windows.Forms.Label();
            this.lbServiceChargeEn = new System.Windows.Forms.Label();
            this.lbPrintDensity = new System.Windows.Forms.Label();
            this.lbRoundPosition = new System.Windows.Forms.Label();
            this.lbRoundingMethod = new System.Windows.Forms.Label();
            this.lbPointEn = new System.Windows.Forms.Label();
            this.lbMemberScoreRule = new System.Windows.Forms.Label();
            this.lbManagePassword = new System.Windows.Forms.Label();
            this.lbCashierCount = new System.Windows.Forms.Label();
            this.lbPassword = new System.Windows.Forms.Label();
            this.lbEcrNo = new System.Windows.Forms.Label();
            this.lbLanguage = new System.Windows.Forms.Label();
            tpPrint = new System.Windows.Forms.TabPage();
            txtFiscalInfo = new System.Windows.Forms.TextBox();
            lbFiscalInfo = new System.Windows.Forms.Label();
            cboPrinterB = new System.Windows.Forms.ComboBox();
            cboPrinterA = new System.Windows.Forms.ComboBox();
            cboCutPortB = new System.Windows.Forms.ComboBox();
            cboCutPortA = new System.Windows.Forms.ComboBox();
            cboCfSg = new System.Windows.Forms.ComboBox();
            cboSfSg = new System.Windows.Forms.ComboBox();
            cboJzHt = new System.Windows.Forms.ComboBox();
            cboJzQt = new System.Windows.Forms.ComboBox();
            cboGdHt = new System.Windows.Forms.ComboBox();
            cboGdQt = new System.Windows.Forms.ComboBox();
            lbPortB = new System.Windows.Forms.Label();
            lbPrinterA = new System.Windows.Forms.Label();
            lbCutPortB = new System.Windows.Forms.Label();
            lbCutPortA = new System.Windows.Forms.Label();
            lbCfSg = new System.Windows.Forms.Label();
            lbSfSg = new System.Windows.Forms.Label();
            lbJzHt = new System.Windows.Forms.Label();
            lbJzQt = new System.Windows.Forms.Label();
            lbGdHt = new System.Windows.Forms.Label();
            lbGdQt = new System.Windows.Forms.Label();
            txtLocalCurrencyAbbr = new System.Windows.Forms.TextBox();
            cboPayWayDoubleLine = new System.Windows.Forms.ComboBox();
            cboPrintAddress = new System.Windows.Forms.ComboBox();
            cboPrintBill = new System.Windows.Forms.ComboBox();
            cboPrintLogo = new System.Windows.Forms.ComboBox();
            chkLoginPrint = new System.Windows.Forms.CheckBox();
            chkGoodsPrintDouble = new System.Windows.Forms.CheckBox();
            chkBillPrintDouble = new System.Windows.Forms.CheckBox();
            chkCopyBill = new System.Windows.Forms.CheckBox();
            lbLocalCurrencyAbbr = new System.Windows.Forms.Label();
            lbPayWayDoubleLine = new System.Windows.Forms.Label();
            lbPrintAddress = new System.Windows.Forms.Label();
            lbPrintBill = new System.Windows.Forms.Label();
            lbPrintLogo = new System.Windows.Forms.Label();
            tpHead = new System.Windows.Forms.TabPage();
            this.txtNoteEnd9 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd8 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd7 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd6 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd5 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd4 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd3 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd2 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd1 = new System.Windows.Forms.TextBox();
            this.txtNoteHead9 = new System.Windows.Forms.TextBox();
            this.txtNoteHead8 = new System.Windows.Forms.TextBox();
            this.txtNoteHead7 = new System.Windows.Forms.TextBox();
            this.txtNoteHead6 = new System.Windows.Forms.TextBox();
            this.txtNoteHead5 = new System.Windows.Forms.TextBox();
            this.txtNoteHead4 = new System.Windows.Forms.TextBox();
            this.txtNoteHead3 = new System.Windows.Forms.TextBox();
            this.txtNoteHead2 = new System.Windows.Forms.TextBox();
            this.txtNoteHead1 = new System.Windows.Forms.TextBox();
            this.lbNoteEnd9 = new System.Windows.Forms.Label();
            this.lbNoteEnd8 = new System.Windows.Forms.Label();
            this.lbNoteEnd7 = new System.Windows.Forms.Label();
            this.lbNoteEnd6 = new System.Windows.Forms.Label();
            this.lbNoteEnd5 = new System.Windows.Forms.Label();
            this.lbNoteEnd4 = new System.Windows.Forms.Label();
            this.lbNoteEnd3 = new System.Windows.Forms.Label();
            this.lbNoteEnd2 = new System.Windows.Forms.Label();
            this.lbNoteEnd1 = new System.Windows.Forms.Label();
            this.lbNoteHead9 = new System.Windows.Forms.Label();
            this.lbNoteHead8 = new System.Windows.Forms.Label();
            this.lbNoteHead7 = new System.Windows.Forms.Label();
            this.lbNoteHead6 = new System.Windows.Forms.Label();
            this.lbNoteHead5 = new System.Windows.Forms.Label();
            this.lbNoteHead4 = new System.Windows.Forms.Label();
            this.lbNoteHead3 = new System.Windows.Forms.Label();
            this.lbNoteHead2 = new System.Windows.Forms.Label();
            this.lbNoteHead1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            tpTax = new System.Windows.Forms.TabPage();
            cboIsPrintTax = new System.Windows.Forms.ComboBox();
            cboIsPrint = new System.Windows.Forms.ComboBox();
            lbIsPrintTax = new System.Windows.Forms.Label();
            lbIsPrint = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPayWay6NativeCurrency = new System.Windows.Forms.TextBox();
            this.txtPayWay6ForeignCurrency = new System.Windows.Forms.TextBox();
            this.txtPrice6 = new System.Windows.Forms.TextBox();
            this.txtPayWay5NativeCurrency = new System.Windows.Forms.TextBox();
            this.txtPayWay5ForeignCurrency = new System.Windows.Forms.TextBox();
            this.txtPrice5 = new System.Windows.Forms.TextBox();
            this.txtPayWay4NativeCurrency = new System.Windows.Forms.TextBox();
            this.txtPayWay4ForeignCurrency = new System.Windows.Forms.TextBox();
            this.txtPrice4 = new System.Windows.Forms.TextBox();
            this.txtPayWay3NativeCurrency = new System.Windows.Forms.TextBox();
            this.txtPayWay3ForeignCurrency = new System.Windows.Forms.TextBox();
            this.txtPrice3 = new System.Windows.Forms.TextBox();
            this.lbPayWay6NativeCurrency = new System.Windows.Forms.Label();
            this.lbPayWay6ForeignCurrency = new System.Windows.Forms.Label();
            this.lbPrice6 = new System.Windows.Forms.Label();
            this.lbPayWay5NativeCurrency = new System.Windows.Forms.Label();
            this.lbPayWay5ForeignCurrency = new System.Windows.Forms.Label();
            this.lbPrice5 = new System.Windows.Forms.Label();
            this.lbPayWay4NativeCurrency = new System.Windows.Forms.Label();
            this.lbPayWay4ForeignCurrency = new System.Windows.Forms.Label();
            this.lbPrice4 = new System.Windows.Forms.Label();
            this.lbPayWay3NativeCurrency = new System.Windows.Forms.Label();
            this.lbPayWay3ForeignCurrency = new System.Windows.Forms.Label();
            this.lbPrice3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxDefaultValue = new System.Windows.Forms.TextBox();
            this.cboTaxType = new System.Windows.Forms.ComboBox();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.lbTaxDefaultValue = new System.Windows.Forms.Label();
            this.lbTaxType = new System.Windows.Forms.Label();
            this.lbRegNo = new System.Windows.Forms.Label();
            tpInstoreCode = new System.Windows.Forms.TabPage();
            this.cboInstoreCode29 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode28 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode27 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode26 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode25 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode24 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode23 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode22 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode21 = new System.Windows.Forms.ComboBox();
            this.cboInstoreCode20 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbInstoreCode = new System.Windows.Forms.Label();
            tpTaste = new System.Windows.Forms.TabPage();
            this.txtTaste46 = new System.Windows.Forms.TextBox();
            this.txtTaste45 = new System.Windows.Forms.TextBox();
            this.txtTaste44 = new System.Windows.Forms.TextBox();
            this.txtTaste43 = new System.Windows.Forms.TextBox();
            this.lbTaste46 = new System.Windows.Forms.Label();
            this.lbTaste45 = new System.Windows.Forms.Label();
            this.lbTaste44 = new System.Windows.Forms.Label();
            this.lbTaste43 = new System.Windows.Forms.Label();
            this.txtTaste50 = new System.Windows.Forms.TextBox();
            this.txtTaste49 = new System.Windows.Forms.TextBox();
            this.txtTaste48 = new System.Windows.Forms.TextBox();
            this.txtTaste47 = new System.Windows.Forms.TextBox();
            this.lbTaste50 = new System.Windows.Forms.Label();
            this.lbTaste49 = new System.Windows.Forms.Label();
            this.lbTaste48 = new System.Windows.Forms.Label();
            this.lbTaste47 = new System.Windows.Forms.Label();
            this.txtTaste42 = new System.Windows.Forms.TextBox();
            this.txtTaste41 = new System.Windows.Forms.TextBox();
            this.txtTaste40 = new System.Windows.Forms.TextBox();
            this.txtTaste39 = new System.Windows.Forms.TextBox();
            this.txtTaste38 = new System.Windows.Forms.TextBox();
            this.txtTaste37 = new System.Windows.Forms.TextBox();
            this.txtTaste36 = new System.Windows.Forms.TextBox();
            this.txtTaste35 = new System.Windows.Forms.TextBox();
            this.lbTaste42 = new System.Windows.Forms.Label();
            this.lbTaste41 = new System.Windows.Forms.Label();
            this.lbTaste40 = new System.Windows.Forms.Label();
            this.lbTaste39 = new System.Windows.Forms.Label();
            this.lbTaste38 = new System.Windows.Forms.Label();
            this.lbTaste37 = new System.Windows.Forms.Label();
            this.lbTaste36 = new System.Windows.Forms.Label();
            this.lbTaste35 = new System.Windows.Forms.Label();
            this.txtTaste34 = new System.Windows.Forms.TextBox();
            this.lbTaste34 = new System.Windows.Forms.Label();
            this.txtTaste29 = new System.Windows.Forms.TextBox();
            this.txtTaste28 = new System.Windows.Forms.TextBox();
            this.txtTaste27 = new System.Windows.Forms.TextBox();
            this.txtTaste26 = new System.Windows.Forms.TextBox();
            this.lbTaste29 = new System.Windows.Forms.Label();
            this.lbTaste28 = new System.Windows.Forms.Label();
            this.lbTaste27 = new System.Windows.Forms.Label();
            this.lbTaste26 = new System.Windows.Forms.Label();
            this.txtTaste33 = new System.Windows.Forms.TextBox();
            this.txtTaste32 = new System.Windows.Forms.TextBox();
            this.txtTaste31 = new System.Windows.Forms.TextBox();
            this.txtTaste30 = new System.Windows.Forms.TextBox();
            this.lbTaste33 = new System.Windows.Forms.Label();
            this.lbTaste32 = new System.Windows.Forms.Label();
            this.lbTaste31 = new System.Windows.Forms.Label();
            this.lbTaste30 = new System.Windows.Forms.Label();
            this.txtTaste25 = new System.Windows.Forms.TextBox();
            this.txtTaste24 = new System.Windows.Forms.TextBox();
            this.txtTaste23 = new System.Windows.Forms.TextBox();
            this.txtTaste22 = new System.Windows.Forms.TextBox();
            this.txtTaste21 = new System.Windows.Forms.TextBox();
            this.txtTaste20 = new System.Windows.Forms.TextBox();
            this.txtTaste19 = new System.Windows.Forms.TextBox();
            this.txtTaste18 = new System.Windows.Forms.TextBox();
            this.lbTaste25 = new System.Windows.Forms.Label();
            this.lbTaste24 = new System.Windows.Forms.Label();
            this.lbTaste23 = new System.Windows.Forms.Label();
            this.lbTaste22 = new System.Windows.Forms.Label();
            this.lbTaste21 = new System.Windows.Forms.Label();
            this.lbTaste20 = new System.Windows.Forms.Label();
            this.lbTaste19 = new System.Windows.Forms.Label();
            this.lbTaste18 = new System.Windows.Forms.Label();
            this.txtTaste17 = new System.Windows.Forms.TextBox();
            this.lbTaste17 = new System.Windows.Forms.Label();
            this.txtTaste12 = new System.Windows.Forms.TextBox();
            this.txtTaste11 = new System.Windows.Forms.TextBox();
            this.txtTaste10 = new System.Windows.Forms.TextBox();
            this.txtTaste9 = new System.Windows.Forms.TextBox();
            this.lbTaste12 = new System.Windows.Forms.Label();
            this.lbTaste11 = new System.Windows.Forms.Label();
            this.lbTaste10 = new System.Windows.Forms.Label();
            this.lbTaste9 = new System.Windows.Forms.Label();
            this.txtTaste16 = new System.Windows.Forms.TextBox();
            this.txtTaste15 = new System.Windows.Forms.TextBox();
            this.txtTaste14 = new System.Windows.Forms.TextBox();
            this.txtTaste13 = new System.Windows.Forms.TextBox();
            this.lbTaste16 = new System.Windows.Forms.Label();
            this.lbTaste15 = new System.Windows.Forms.Label();
            this.lbTaste14 = new System.Windows.Forms.Label();
            this.lbTaste13 = new System.Windows.Forms.Label();
            this.txtTaste8 = new System.Windows.Forms.TextBox();
            this.txtTaste7 = new System.Windows.Forms.TextBox();
            this.txtTaste6 = new System.Windows.Forms.TextBox();
            this.txtTaste5 = new System.Windows.Forms.TextBox();
            this.txtTaste4 = new System.Windows.Forms.TextBox();
            this.txtTaste3 = new System.Windows.Forms.TextBox();
            this.txtTaste2 = new System.Windows.Forms.TextBox();
            this.txtTaste1 = new System.Windows.Forms.TextBox();
            this.lbTaste8 = new System.Windows.Forms.Label();
            this.lbTaste7 = new System.Windows.Forms.Label();
            this.lbTaste6 = new System.Windows.Forms.Label();
            this.lbTaste5 = new System.Windows.Forms.Label();
            this.lbTaste4 = new System.Windows.Forms.Label();
            this.lbTaste3 = new System.Windows.Forms.Label();
            this.lbTaste2 = new System.Windows.Forms.Label();
            this.lbTaste1 = new System.Windows.Forms.Label();
            tpUser = new System.Windows.Forms.TabPage();
            this.txtServiceCharge2Name = new System.Windows.Forms.TextBox();
            this.txtServiceCharge1Name = new System.Windows.Forms.TextBox();
            this.txtDiscount2Name = new System.Windows.Forms.TextBox();
            this.txtDiscount1Name = new System.Windows.Forms.TextBox();
            this.lbServiceCharge2Name = new System.Windows.Forms.Label();
            this.lbServiceCharge1Name = new System.Windows.Forms.Label();
            this.lbDiscount2Name = new System.Windows.Forms.Label();
            this.lbDiscount1Name = new System.Windows.Forms.Label();
            this.lbUserNameAndAddress6 = new System.Windows.Forms.Label();
            this.lbUserNameAndAddress5 = new System.Windows.Forms.Label();
            this.lbUserNameAndAddress4 = new System.Windows.Forms.Label();
            this.lbUserNameAndAddress3 = new System.Windows.Forms.Label();
            this.lbUserNameAndAddress2 = new System.Windows.Forms.Label();
            this.lbUserNameAndAddress1 = new System.Windows.Forms.Label();
            this.txtUserNameAndAddress6 = new System.Windows.Forms.TextBox();
            this.txtUserNameAndAddress5 = new System.Windows.Forms.TextBox();
            this.txtUserNameAndAddress4 = new System.Windows.Forms.TextBox();
            this.txtUserNameAndAddress3 = new System.Windows.Forms.TextBox();
            this.txtUserNameAndAddress2 = new System.Windows.Forms.TextBox();
            this.txtUserNameAndAddress1 = new System.Windows.Forms.TextBox();
            tpLine = new System.Windows.Forms.TabPage();
            this.gbFooterLine = new System.Windows.Forms.GroupBox();
            this.chkPrintA = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightA = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleA = new System.Windows.Forms.CheckBox();
            this.chkPrintB = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightB = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleB = new System.Windows.Forms.CheckBox();
            this.chkPrintC = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightC = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleC = new System.Windows.Forms.CheckBox();
            this.chkPrintD = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightD = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleD = new System.Windows.Forms.CheckBox();
            this.chkPrintE = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightE = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleE = new System.Windows.Forms.CheckBox();
            this.chkPrintF = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightF = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleF = new System.Windows.Forms.CheckBox();
            this.chkPrintG = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightG = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleG = new System.Windows.Forms.CheckBox();
            this.chkPrintH = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightH = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleH = new System.Windows.Forms.CheckBox();
            this.chkPrintI = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightI = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleI = new System.Windows.Forms.CheckBox();
            this.lbLineI = new System.Windows.Forms.Label();
            this.lbLineH = new System.Windows.Forms.Label();
            this.lbLineG = new System.Windows.Forms.Label();
            this.lbLineF = new System.Windows.Forms.Label();
            this.lbLineE = new System.Windows.Forms.Label();
            this.lbLineD = new System.Windows.Forms.Label();
            this.lbLineC = new System.Windows.Forms.Label();
            this.lbLineB = new System.Windows.Forms.Label();
            this.lbLineA = new System.Windows.Forms.Label();
            this.gbHeadLine = new System.Windows.Forms.GroupBox();
            this.chkAlignMiddle9 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight9 = new System.Windows.Forms.CheckBox();
            this.chkPrint9 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle8 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight8 = new System.Windows.Forms.CheckBox();
            this.chkPrint8 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle7 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight7 = new System.Windows.Forms.CheckBox();
            this.chkPrint7 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle6 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight6 = new System.Windows.Forms.CheckBox();
            this.chkPrint6 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle5 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight5 = new System.Windows.Forms.CheckBox();
            this.chkPrint5 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle4 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight4 = new System.Windows.Forms.CheckBox();
            this.chkPrint4 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle3 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight3 = new System.Windows.Forms.CheckBox();
            this.chkPrint3 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle2 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight2 = new System.Windows.Forms.CheckBox();
            this.chkPrint2 = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle1 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight1 = new System.Windows.Forms.CheckBox();
            this.chkPrint1 = new System.Windows.Forms.CheckBox();
            this.lbLine9 = new System.Windows.Forms.Label();
            this.lbLine8 = new System.Windows.Forms.Label();
            this.lbLine7 = new System.Windows.Forms.Label();
            this.lbLine6 = new System.Windows.Forms.Label();
            this.lbLine5 = new System.Windows.Forms.Label();
            this.lbLine4 = new System.Windows.Forms.Label();
            this.lbLine3 = new System.Windows.Forms.Label();
            this.lbLine2 = new System.Windows.Forms.Label();
            this.lbLine1 = new System.Windows.Forms.Label();
            tabParam.SuspendLayout();
            tpParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort)).BeginInit();
            this.gbZReport.SuspendLayout();
            tpPrint.SuspendLayout();
            tpHead.SuspendLayout();
            tpTax.SuspendLayout();
            this.groupBox1.SuspendLayout();
            tpInstoreCode.SuspendLayout();
            tpTaste.SuspendLayout();
            tpUser.SuspendLayout();
            tpLine.SuspendLayout();
            this.gbFooterLine.SuspendLayout();
            this.gbHeadLine.SuspendLayout();
            this.SuspendLayout();
            // tabParam
            tabParam.Controls.Add(tpParam);
            tabParam.Controls.Add(tpPrint);
            tabParam.Controls.Add(tpHead);
            tabParam.Controls.Add(tpTax);
            tabParam.Controls.Add(tpInstoreCode);
            tabParam.Controls.Add(tpTaste);
            tabParam.Controls.Add(tpUser);
            tabParam.Controls.Add(tpLine);
            tabParam.Dock = System.Windows.Forms.DockStyle.Fill;
            tabParam.Location = new System.Drawing.Point(0, 0);
            tabParam.Name = "tabParam";
            tabParam.SelectedIndex = 0;
            tabParam.Size = new System.Drawing.Size(751, 552);
            tabParam.TabIndex = 2;
            // tpParam
            tpParam.AutoScroll = true;
            tpParam.Controls.Add(this.txtPort);
            tpParam.Controls.Add(this.txtIpAddress);
            tpParam.Controls.Add(this.lbPort);
            tpParam.Controls.Add(this.lbIP);
            tpParam.Controls.Add(this.txtLanguage);
            tpParam.Controls.Add(this.chkStockEnough);
            tpParam.Controls.Add(this.chkDisplayLogo);
            tpParam.Controls.Add(this.chkPaperDetect);
            tpParam.Controls.Add(this.chkBackLight);
            tpParam.Controls.Add(this.chkKeyVoice);
            tpParam.Controls.Add(this.gbZReport);
            tpParam.Controls.Add(this.cboUART_BPS);
            tpParam.Controls.Add(this.txtServiceChargeValue);
            tpParam.Controls.Add(this.cboServiceChargeEn);
            tpParam.Controls.Add(this.cboPrintDensity);
            tpParam.Controls.Add(this.cboRoundPosition);
            tpParam.Controls.Add(this.cboRoundingMethod);
            tpParam.Controls.Add(this.cboPointEn);
            tpParam.Controls.Add(this.txtMemberScoreRule);
            tpParam.Controls.Add(this.txtManagePassword);
            tpParam.Controls.Add(this.txtCashierCount);
            tpParam.Controls.Add(this.cboPassword);
            tpParam.Controls.Add(this.txtEcrNo);
            tpParam.Controls.Add(this.btnShortCutSetting);
            tpParam.Controls.Add(this.btnUpdateTime);
            tpParam.Controls.Add(this.lbUART_BPS);
            tpParam.Controls.Add(this.lbServiceChargeValue);
            tpParam.Controls.Add(this.lbServiceChargeEn);
            tpParam.Controls.Add(this.lbPrintDensity);
            tpParam.Controls.Add(this.lbRoundPosition);
            tpParam.Controls.Add(this.lbRoundingMethod);
            tpParam.Controls.Add(this.lbPointEn);
            tpParam.Controls.Add(this.lbMemberScoreRule);
            tpParam.Controls.Add(this.lbManagePassword);
            tpParam.Controls.Add(this.lbCashierCount);
            tpParam.Controls.Add(this.lbPassword);
            tpParam.Controls.Add(this.lbEcrNo);
            tpParam.Controls.Add(this.lbLanguage);
            tpParam.Location = new System.Drawing.Point(4, 21);
            tpParam.Name = "tpParam";
            tpParam.Padding = new System.Windows.Forms.Padding(3);
            tpParam.Size = new System.Drawing.Size(743, 527);
            tpParam.TabIndex = 0;
            tpParam.Text = "参数设置";
            tpParam.UseVisualStyleBackColor = true;
            // txtPort
            this.txtPort.Location = new System.Drawing.Point(405, 260);
            this.txtPort.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(120, 21);
            this.txtPort.TabIndex = 39;
            this.txtPort.Visible = false;
            this.txtPort.ValueChanged += new System.EventHandler(this.textbox_Changed);
            // txtIpAddress
            this.txtIpAddress.Location = new System.Drawing.Point(405, 229);
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(121, 21);
            this.txtIpAddress.TabIndex = 38;
            this.txtIpAddress.Visible = false;
            // lbPort
            this.lbPort.AutoSize = true;
            this.lbPort.Location = new System.Drawing.Point(292, 262);
            this.lbPort.Name = "lbPort";
            this.lbPort.Size = new System.Drawing.Size(53, 12);
            this.lbPort.TabIndex = 37;
            this.lbPort.Text = "侦听端口";
            this.lbPort.Visible = false;
            // lbIP
            this.lbIP.AutoSize = true;
            this.lbIP.Location = new System.Drawing.Point(292, 232);
            this.lbIP.Name = "lbIP";
            this.lbIP.Size = new System.Drawing.Size(41, 12);
            this.lbIP.TabIndex = 36;
            this.lbIP.Text = "外网IP";
            this.lbIP.Visible = false;
            // txtLanguage
            this.txtLanguage.Enabled = false;
            this.txtLanguage.Location = new System.Drawing.Point(162, 13);
            this.txtLanguage.Name = "txtLanguage";
            this.txtLanguage.Size = new System.Drawing.Size(103, 21);
            this.txtLanguage.TabIndex = 35;
            // chkStockEnough
            this.chkStockEnough.AutoSize = true;
            this.chkStockEnough.Location = new System.Drawing.Point(34, 400);
            this.chkStockEnough.Name = "chkStockEnough";
            this.chkStockEnough.Size = new System.Drawing.Size(90, 16);
            this.chkStockEnough.TabIndex = 34;
            this.chkStockEnough.Text = "StockEnough";
            this.chkStockEnough.UseVisualStyleBackColor = true;
            // chkDisplayLogo
            this.chkDisplayLogo.AutoSize = true;
            this.chkDisplayLogo.Location = new System.Drawing.Point(34, 378);
            this.chkDisplayLogo.Name = "chkDisplayLogo";
            this.chkDisplayLogo.Size = new System.Drawing.Size(90, 16);
            this.chkDisplayLogo.TabIndex = 33;
            this.chkDisplayLogo.Text = "DisplayLogo";
            this.chkDisplayLogo.UseVisualStyleBackColor = true;
            // chkPaperDetect
            this.chkPaperDetect.AutoSize = true;
            this.chkPaperDetect.Location = new System.Drawing.Point(34, 354);
            this.chkPaperDetect.Name = "chkPaperDetect";
            this.chkPaperDetect.Size = new System.Drawing.Size(90, 16);
            this.chkPaperDetect.TabIndex = 32;
            this.chkPaperDetect.Text = "PaperDetect";
            this.chkPaperDetect.UseVisualStyleBackColor = true;
            // chkBackLight
            this.chkBackLight.AutoSize = true;
            this.chkBackLight.Location = new System.Drawing.Point(34, 332);
            this.chkBackLight.Name = "chkBackLight";
            this.chkBackLight.Size = new System.Drawing.Size(78, 16);
            this.chkBackLight.TabIndex = 31;
            this.chkBackLight.Text = "BackLight";
            this.chkBackLight.UseVisualStyleBackColor = true;
            // chkKeyVoice
            this.chkKeyVoice.AutoSize = true;
            this.chkKeyVoice.Location = new System.Drawing.Point(34, 310);
            this.chkKeyVoice.Name = "chkKeyVoice";
            this.chkKeyVoice.Size = new System.Drawing.Size(72, 16);
            this.chkKeyVoice.TabIndex = 30;
            this.chkKeyVoice.Text = "KeyVoice";
            this.chkKeyVoice.UseVisualStyleBackColor = true;
            // gbZReport
            this.gbZReport.Controls.Add(this.chkPrintDiary);
            this.gbZReport.Controls.Add(this.chkPrintDouble);
            this.gbZReport.Controls.Add(this.chkPrintDelete);
            this.gbZReport.Location = new System.Drawing.Point(17, 212);
            this.gbZReport.Name = "gbZReport";
            this.gbZReport.Size = new System.Drawing.Size(215, 92);
            this.gbZReport.TabIndex = 29;
            this.gbZReport.TabStop = false;
            this.gbZReport.Text = "After printing z-report";
            // chkPrintDiary
            this.chkPrintDiary.AutoSize = true;
            this.chkPrintDiary.Location = new System.Drawing.Point(17, 63);
            this.chkPrintDiary.Name = "chkPrintDiary";
            this.chkPrintDiary.Size = new System.Drawing.Size(84, 16);
            this.chkPrintDiary.TabIndex = 2;
            this.chkPrintDiary.Text = "PrintDiary";
            this.chkPrintDiary.UseVisualStyleBackColor = true;
            // chkPrintDouble
            this.chkPrintDouble.AutoSize = true;
            this.chkPrintDouble.Location = new System.Drawing.Point(17, 41);
            this.chkPrintDouble.Name = "chkPrintDouble";
            this.chkPrintDouble.Size = new System.Drawing.Size(90, 16);
            this.chkPrintDouble.TabIndex = 1;
            this.chkPrintDouble.Text = "PrintDouble";
            this.chkPrintDouble.UseVisualStyleBackColor = true;
            // chkPrintDelete
            this.chkPrintDelete.AutoSize = true;
            this.chkPrintDelete.Location = new System.Drawing.Point(17, 20);
            this.chkPrintDelete.Name = "chkPrintDelete";
            this.chkPrintDelete.Size = new System.Drawing.Size(90, 16);
            this.chkPrintDelete.TabIndex = 0;
            this.chkPrintDelete.Text = "PrintDelete";
            this.chkPrintDelete.UseVisualStyleBackColor = true;
            // cboUART_BPS
            this.cboUART_BPS.FormattingEnabled = true;
            this.cboUART_BPS.Location = new System.Drawing.Point(405, 171);
            this.cboUART_BPS.Name = "cboUART_BPS";
            this.cboUART_BPS.Size = new System.Drawing.Size(121, 20);
            this.cboUART_BPS.TabIndex = 28;
            // txtServiceChargeValue
            this.txtServiceChargeValue.Location = new System.Drawing.Point(405, 144);
            this.txtServiceChargeValue.Name = "txtServiceChargeValue";
            this.txtServiceChargeValue.Size = new System.Drawing.Size(121, 21);
            this.txtServiceChargeValue.TabIndex = 27;
            this.txtServiceChargeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // cboServiceChargeEn
            this.cboServiceChargeEn.FormattingEnabled = true;
            this.cboServiceChargeEn.Location = new System.Drawing.Point(405, 118);
            this.cboServiceChargeEn.Name = "cboServiceChargeEn";
            this.cboServiceChargeEn.Size = new System.Drawing.Size(121, 20);
            this.cboServiceChargeEn.TabIndex = 26;
            // cboPrintDensity
            this.cboPrintDensity.FormattingEnabled = true;
            this.cboPrintDensity.Location = new System.Drawing.Point(405, 92);
            this.cboPrintDensity.Name = "cboPrintDensity";
            this.cboPrintDensity.Size = new System.Drawing.Size(121, 20);
            this.cboPrintDensity.TabIndex = 25;
            // cboRoundPosition
            this.cboRoundPosition.FormattingEnabled = true;
            this.cboRoundPosition.Location = new System.Drawing.Point(405, 66);
            this.cboRoundPosition.Name = "cboRoundPosition";
            this.cboRoundPosition.Size = new System.Drawing.Size(121, 20);
            this.cboRoundPosition.TabIndex = 24;
            // cboRoundingMethod
            this.cboRoundingMethod.FormattingEnabled = true;
            this.cboRoundingMethod.Location = new System.Drawing.Point(405, 40);
            this.cboRoundingMethod.Name = "cboRoundingMethod";
            this.cboRoundingMethod.Size = new System.Drawing.Size(121, 20);
            this.cboRoundingMethod.TabIndex = 23;
            // cboPointEn
            this.cboPointEn.FormattingEnabled = true;
            this.cboPointEn.Location = new System.Drawing.Point(405, 14);
            this.cboPointEn.Name = "cboPointEn";
            this.cboPointEn.Size = new System.Drawing.Size(121, 20);
            this.cboPointEn.TabIndex = 22;
            // txtMemberScoreRule
            this.txtMemberScoreRule.Location = new System.Drawing.Point(162, 171);
            this.txtMemberScoreRule.Name = "txtMemberScoreRule";
            this.txtMemberScoreRule.Size = new System.Drawing.Size(103, 21);
            this.txtMemberScoreRule.TabIndex = 21;
            this.txtMemberScoreRule.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtManagePassword
            this.txtManagePassword.Location = new System.Drawing.Point(162, 144);
            this.txtManagePassword.MaxLength = 6;
            this.txtManagePassword.Name = "txtManagePassword";
            this.txtManagePassword.Size = new System.Drawing.Size(103, 21);
            this.txtManagePassword.TabIndex = 20;
            this.txtManagePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtCashierCount
            this.txtCashierCount.Location = new System.Drawing.Point(162, 92);
            this.txtCashierCount.Name = "txtCashierCount";
            this.txtCashierCount.Size = new System.Drawing.Size(103, 21);
            this.txtCashierCount.TabIndex = 19;
            this.txtCashierCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // cboPassword
            this.cboPassword.FormattingEnabled = true;
            this.cboPassword.Location = new System.Drawing.Point(162, 66);
            this.cboPassword.Name = "cboPassword";
            this.cboPassword.Size = new System.Drawing.Size(103, 20);
            this.cboPassword.TabIndex = 18;
            // txtEcrNo
            this.txtEcrNo.Location = new System.Drawing.Point(162, 40);
            this.txtEcrNo.Name = "txtEcrNo";
            this.txtEcrNo.Size = new System.Drawing.Size(103, 21);
            this.txtEcrNo.TabIndex = 17;
            // btnShortCutSetting
            this.btnShortCutSetting.Location = new System.Drawing.Point(385, 400);
            this.btnShortCutSetting.Name = "btnShortCutSetting";
            this.btnShortCutSetting.Size = new System.Drawing.Size(141, 23);
            this.btnShortCutSetting.TabIndex = 15;
            this.btnShortCutSetting.Text = "Shortcut Key Setting";
            this.btnShortCutSetting.UseVisualStyleBackColor = true;
            this.btnShortCutSetting.Click += new System.EventHandler(this.btnShortCutSetting_Click);
            // btnUpdateTime
            this.btnUpdateTime.Location = new System.Drawing.Point(262, 400);
            this.btnUpdateTime.Name = "btnUpdateTime";
            this.btnUpdateTime.Size = new System.Drawing.Size(116, 23);
            this.btnUpdateTime.TabIndex = 14;
            this.btnUpdateTime.Text = "Update Time";
            this.btnUpdateTime.UseVisualStyleBackColor = true;
            this.btnUpdateTime.Click += new System.EventHandler(this.btnUpdateTime_Click);
            // lbUART_BPS
            this.lbUART_BPS.AutoSize = true;
            this.lbUART_BPS.Location = new System.Drawing.Point(280, 175);
            this.lbUART_BPS.Name = "lbUART_BPS";
            this.lbUART_BPS.Size = new System.Drawing.Size(53, 12);
            this.lbUART_BPS.TabIndex = 12;
            this.lbUART_BPS.Text = "UART_BPS";
            // lbServiceChargeValue
            this.lbServiceChargeValue.AutoSize = true;
            this.lbServiceChargeValue.Location = new System.Drawing.Point(280, 148);
            this.lbServiceChargeValue.Name = "lbServiceChargeValue";
            this.lbServiceChargeValue.Size = new System.Drawing.Size(113, 12);
            this.lbServiceChargeValue.TabIndex = 11;
            this.lbServiceChargeValue.Text = "ServiceChargeValue";
            // lbServiceChargeEn
            this.lbServiceChargeEn.AutoSize = true;
            this.lbServiceChargeEn.Location = new System.Drawing.Point(280, 121);
            this.lbServiceChargeEn.Name = "lbServiceChargeEn";
            this.lbServiceChargeEn.Size = new System.Drawing.Size(95, 12);
            this.lbServiceChargeEn.TabIndex = 10;
            this.lbServiceChargeEn.Text = "ServiceChargeEn";
            // lbPrintDensity
            this.lbPrintDensity.AutoSize = true;
            this.lbPrintDensity.Location = new System.Drawing.Point(280, 96);
            this.lbPrintDensity.Name = "lbPrintDensity";
            this.lbPrintDensity.Size = new System.Drawing.Size(77, 12);
            this.lbPrintDensity.TabIndex = 9;
            this.lbPrintDensity.Text = "PrintDensity";
            // lbRoundPosition
            this.lbRoundPosition.AutoSize = true;
            this.lbRoundPosition.Location = new System.Drawing.Point(280, 70);
            this.lbRoundPosition.Name = "lbRoundPosition";
            this.lbRoundPosition.Size = new System.Drawing.Size(83, 12);
            this.lbRoundPosition.TabIndex = 8;
            this.lbRoundPosition.Text = "RoundPosition";
            // lbRoundingMethod
            this.lbRoundingMethod.AutoSize = true;
            this.lbRoundingMethod.Location = new System.Drawing.Point(280, 44);
            this.lbRoundingMethod.Name = "lbRoundingMethod";
            this.lbRoundingMethod.Size = new System.Drawing.Size(89, 12);
            this.lbRoundingMethod.TabIndex = 7;
            this.lbRoundingMethod.Text = "RoundingMethod";
            // lbPointEn
            this.lbPointEn.AutoSize = true;
            this.lbPointEn.Location = new System.Drawing.Point(280, 18);
            this.lbPointEn.Name = "lbPointEn";
            this.lbPointEn.Size = new System.Drawing.Size(47, 12);
            this.lbPointEn.TabIndex = 6;
            this.lbPointEn.Text = "PointEn";
            // lbMemberScoreRule
            this.lbMemberScoreRule.AutoSize = true;
            this.lbMemberScoreRule.Location = new System.Drawing.Point(15, 175);
            this.lbMemberScoreRule.Name = "lbMemberScoreRule";
            this.lbMemberScoreRule.Size = new System.Drawing.Size(95, 12);
            this.lbMemberScoreRule.TabIndex = 5;
            this.lbMemberScoreRule.Text = "MemberScoreRule";
            // lbManagePassword
            this.lbManagePassword.AutoSize = true;
            this.lbManagePassword.Location = new System.Drawing.Point(15, 148);
            this.lbManagePassword.Name = "lbManagePassword";
            this.lbManagePassword.Size = new System.Drawing.Size(89, 12);
            this.lbManagePassword.TabIndex = 4;
            this.lbManagePassword.Text = "ManagePassword";
            // lbCashierCount
            this.lbCashierCount.AutoSize = true;
            this.lbCashierCount.Location = new System.Drawing.Point(15, 96);
            this.lbCashierCount.Name = "lbCashierCount";
            this.lbCashierCount.Size = new System.Drawing.Size(77, 12);
            this.lbCashierCount.TabIndex = 3;
            this.lbCashierCount.Text = "CashierCount";
            // lbPassword
            this.lbPassword.AutoSize = true;
            this.lbPassword.Location = new System.Drawing.Point(15, 70);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(53, 12);
            this.lbPassword.TabIndex = 2;
            this.lbPassword.Text = "Password";
            // lbEcrNo
            this.lbEcrNo.AutoSize = true;
            this.lbEcrNo.Location = new System.Drawing.Point(15, 44);
            this.lbEcrNo.Name = "lbEcrNo";
            this.lbEcrNo.Size = new System.Drawing.Size(35, 12);
            this.lbEcrNo.TabIndex = 1;
            this.lbEcrNo.Text = "EcrNo";
            // lbLanguage
            this.lbLanguage.AutoSize = true;
            this.lbLanguage.Location = new System.Drawing.Point(15, 18);
            this.lbLanguage.Name = "lbLanguage";
            this.lbLanguage.Size = new System.Drawing.Size(53, 12);
            this.lbLanguage.TabIndex = 0;
            this.lbLanguage.Text = "Language";
            // tpPrint
            tpPrint.AutoScroll = true;
            tpPrint.Controls.Add(txtFiscalInfo);
            tpPrint.Controls.Add(lbFiscalInfo);
            tpPrint.Controls.Add(cboPrinterB);
            tpPrint.Controls.Add(cboPrinterA);
            tpPrint.Controls.Add(cboCutPortB);
            tpPrint.Controls.Add(cboCutPortA);
            tpPrint.Controls.Add(cboCfSg);
            tpPrint.Controls.Add(cboSfSg);
            tpPrint.Controls.Add(cboJzHt);
            tpPrint.Controls.Add(cboJzQt);
            tpPrint.Controls.Add(cboGdHt);
            tpPrint.Controls.Add(cboGdQt);
            tpPrint.Controls.Add(lbPortB);
            tpPrint.Controls.Add(lbPrinterA);
            tpPrint.Controls.Add(lbCutPortB);
            tpPrint.Controls.Add(lbCutPortA);
            tpPrint.Controls.Add(lbCfSg);
            tpPrint.Controls.Add(lbSfSg);
            tpPrint.Controls.Add(lbJzHt);
            tpPrint.Controls.Add(lbJzQt);
            tpPrint.Controls.Add(lbGdHt);
            tpPrint.Controls.Add(lbGdQt);
            tpPrint.Controls.Add(txtLocalCurrencyAbbr);
            tpPrint.Controls.Add(cboPayWayDoubleLine);
            tpPrint.Controls.Add(cboPrintAddress);
            tpPrint.Controls.Add(cboPrintBill);
            tpPrint.Controls.Add(cboPrintLogo);
            tpPrint.Controls.Add(chkLoginPrint);
            tpPrint.Controls.Add(chkGoodsPrintDouble);
            tpPrint.Controls.Add(chkBillPrintDouble);
            tpPrint.Controls.Add(chkCopyBill);
            tpPrint.Controls.Add(lbLocalCurrencyAbbr);
            tpPrint.Controls.Add(lbPayWayDoubleLine);
            tpPrint.Controls.Add(lbPrintAddress);
            tpPrint.Controls.Add(lbPrintBill);
            tpPrint.Controls.Add(lbPrintLogo);
            tpPrint.Location = new System.Drawing.Point(4, 21);
            tpPrint.Name = "tpPrint";
            tpPrint.Padding = new System.Windows.Forms.Padding(3);
            tpPrint.Size = new System.Drawing.Size(743, 527);
            tpPrint.TabIndex = 1;
            tpPrint.Text = "打印设置";
            tpPrint.UseVisualStyleBackColor = true;
            // txtFiscalInfo
            txtFiscalInfo.Location = new System.Drawing.Point(507, 301);
            txtFiscalInfo.Name = "txtFiscalInfo";
            txtFiscalInfo.Size = new System.Drawing.Size(71, 21);
            txtFiscalInfo.TabIndex = 35;
            // lbFiscalInfo
            lbFiscalInfo.AutoSize = true;
            lbFiscalInfo.Location = new System.Drawing.Point(303, 300);
            lbFiscalInfo.Name = "lbFiscalInfo";
            lbFiscalInfo.Size = new System.Drawing.Size(65, 12);
            lbFiscalInfo.TabIndex = 34;
            lbFiscalInfo.Text = "FiscalInfo";
            // cboPrinterB
            cboPrinterB.FormattingEnabled = true;
            cboPrinterB.Location = new System.Drawing.Point(207, 243);
            cboPrinterB.Name = "cboPrinterB";
            cboPrinterB.Size = new System.Drawing.Size(169, 20);
            cboPrinterB.TabIndex = 33;
            // cboPrinterA
            cboPrinterA.FormattingEnabled = true;
            cboPrinterA.Location = new System.Drawing.Point(207, 217);
            cboPrinterA.Name = "cboPrinterA";
            cboPrinterA.Size = new System.Drawing.Size(169, 20);
            cboPrinterA.TabIndex = 32;
            // cboCutPortB
            cboCutPortB.FormattingEnabled = true;
            cboCutPortB.Location = new System.Drawing.Point(507, 186);
            cboCutPortB.Name = "cboCutPortB";
            cboCutPortB.Size = new System.Drawing.Size(71, 20);
            cboCutPortB.TabIndex = 31;
            // cboCutPortA
            cboCutPortA.FormattingEnabled = true;
            cboCutPortA.Location = new System.Drawing.Point(207, 181);
            cboCutPortA.Name = "cboCutPortA";
            cboCutPortA.Size = new System.Drawing.Size(76, 20);
            cboCutPortA.TabIndex = 30;
            // cboCfSg
            cboCfSg.FormattingEnabled = true;
            cboCfSg.Location = new System.Drawing.Point(507, 155);
            cboCfSg.Name = "cboCfSg";
            cboCfSg.Size = new System.Drawing.Size(71, 20);
            cboCfSg.TabIndex = 29;
            // cboSfSg
            cboSfSg.FormattingEnabled = true;
            cboSfSg.Location = new System.Drawing.Point(207, 150);
            cboSfSg.Name = "cboSfSg";
            cboSfSg.Size = new System.Drawing.Size(76, 20);
            cboSfSg.TabIndex = 28;
            // cboJzHt
            cboJzHt.FormattingEnabled = true;
            cboJzHt.Location = new System.Drawing.Point(507, 119);
            cboJzHt.Name = "cboJzHt";
            cboJzHt.Size = new System.Drawing.Size(71, 20);
            cboJzHt.TabIndex = 27;
            // cboJzQt
            cboJzQt.FormattingEnabled = true;
            cboJzQt.Location = new System.Drawing.Point(207, 114);
            cboJzQt.Name = "cboJzQt";
            cboJzQt.Size = new System.Drawing.Size(76, 20);
            cboJzQt.TabIndex = 26;
            // cboGdHt
            cboGdHt.FormattingEnabled = true;
            cboGdHt.Location = new System.Drawing.Point(507, 93);
            cboGdHt.Name = "cboGdHt";
            cboGdHt.Size = new System.Drawing.Size(71, 20);
            cboGdHt.TabIndex = 25;
            // cboGdQt
            cboGdQt.FormattingEnabled = true;
            cboGdQt.Location = new System.Drawing.Point(207, 88);
            cboGdQt.Name = "cboGdQt";
            cboGdQt.Size = new System.Drawing.Size(76, 20);
            cboGdQt.TabIndex = 24;
            // lbPortB
            lbPortB.AutoSize = true;
            lbPortB.Location = new System.Drawing.Point(8, 243);
            lbPortB.Name = "lbPortB";
            lbPortB.Size = new System.Drawing.Size(41, 12);
            lbPortB.TabIndex = 23;
            lbPortB.Text = "Port B";
            // lbPrinterA
            lbPrinterA.AutoSize = true;
            lbPrinterA.Location = new System.Drawing.Point(8, 220);
            lbPrinterA.Name = "lbPrinterA";
            lbPrinterA.Size = new System.Drawing.Size(41, 12);
            lbPrinterA.TabIndex = 22;
            lbPrinterA.Text = "Port A";
            // lbCutPortB
            lbCutPortB.AutoSize = true;
            lbCutPortB.Location = new System.Drawing.Point(303, 189);
            lbCutPortB.Name = "lbCutPortB";
            lbCutPortB.Size = new System.Drawing.Size(47, 12);
            lbCutPortB.TabIndex = 21;
            lbCutPortB.Text = "label25";
            // lbCutPortA
            lbCutPortA.AutoSize = true;
            lbCutPortA.Location = new System.Drawing.Point(6, 184);
            lbCutPortA.Name = "lbCutPortA";
            lbCutPortA.Size = new System.Drawing.Size(47, 12);
            lbCutPortA.TabIndex = 20;
            lbCutPortA.Text = "label24";
            // lbCfSg
            lbCfSg.AutoSize = true;
            lbCfSg.Location = new System.Drawing.Point(303, 158);
            lbCfSg.Name = "lbCfSg";
            lbCfSg.Size = new System.Drawing.Size(47, 12);
            lbCfSg.TabIndex = 19;
            lbCfSg.Text = "label23";
            // lbSfSg
            lbSfSg.AutoSize = true;
            lbSfSg.Location = new System.Drawing.Point(6, 153);
            lbSfSg.Name = "lbSfSg";
            lbSfSg.Size = new System.Drawing.Size(47, 12);
            lbSfSg.TabIndex = 18;
            lbSfSg.Text = "label22";
            // lbJzHt
            lbJzHt.AutoSize = true;
            lbJzHt.Location = new System.Drawing.Point(303, 122);
            lbJzHt.Name = "lbJzHt";
            lbJzHt.Size = new System.Drawing.Size(47, 12);
            lbJzHt.TabIndex = 17;
            lbJzHt.Text = "label21";
            // lbJzQt
            lbJzQt.AutoSize = true;
            lbJzQt.Location = new System.Drawing.Point(6, 117);
            lbJzQt.Name = "lbJzQt";
            lbJzQt.Size = new System.Drawing.Size(47, 12);
            lbJzQt.TabIndex = 16;
            lbJzQt.Text = "label20";
            // lbGdHt
            lbGdHt.AutoSize = true;
            lbGdHt.Location = new System.Drawing.Point(303, 96);
            lbGdHt.Name = "lbGdHt";
            lbGdHt.Size = new System.Drawing.Size(47, 12);
            lbGdHt.TabIndex = 15;
            lbGdHt.Text = "label19";
            // lbGdQt
            lbGdQt.AutoSize = true;
            lbGdQt.Location = new System.Drawing.Point(6, 91);
            lbGdQt.Name = "lbGdQt";
            lbGdQt.Size = new System.Drawing.Size(41, 12);
            lbGdQt.TabIndex = 14;
            lbGdQt.Text = "label9";
            // txtLocalCurrencyAbbr
            txtLocalCurrencyAbbr.Location = new System.Drawing.Point(507, 274);
            txtLocalCurrencyAbbr.MaxLength = 2;
            txtLocalCurrencyAbbr.Name = "txtLocalCurrencyAbbr";
            txtLocalCurrencyAbbr.Size = new System.Drawing.Size(71, 21);
            txtLocalCurrencyAbbr.TabIndex = 13;
            // cboPayWayDoubleLine
            cboPayWayDoubleLine.FormattingEnabled = true;
            cboPayWayDoubleLine.Location = new System.Drawing.Point(507, 60);
            cboPayWayDoubleLine.Name = "cboPayWayDoubleLine";
            cboPayWayDoubleLine.Size = new System.Drawing.Size(71, 20);
            cboPayWayDoubleLine.TabIndex = 12;
            // cboPrintAddress
            cboPrintAddress.FormattingEnabled = true;
            cboPrintAddress.Location = new System.Drawing.Point(507, 31);
            cboPrintAddress.Name = "cboPrintAddress";
            cboPrintAddress.Size = new System.Drawing.Size(71, 20);
            cboPrintAddress.TabIndex = 11;
            // cboPrintBill
            cboPrintBill.FormattingEnabled = true;
            cboPrintBill.Location = new System.Drawing.Point(207, 55);
            cboPrintBill.Name = "cboPrintBill";
            cboPrintBill.Size = new System.Drawing.Size(76, 20);
            cboPrintBill.TabIndex = 10;
            // cboPrintLogo
            cboPrintLogo.FormattingEnabled = true;
            cboPrintLogo.Location = new System.Drawing.Point(207, 26);
            cboPrintLogo.Name = "cboPrintLogo";
            cboPrintLogo.Size = new System.Drawing.Size(76, 20);
            cboPrintLogo.TabIndex = 9;
            // chkLoginPrint
            chkLoginPrint.AutoSize = true;
            chkLoginPrint.Location = new System.Drawing.Point(8, 340);
            chkLoginPrint.Name = "chkLoginPrint";
            chkLoginPrint.Size = new System.Drawing.Size(84, 16);
            chkLoginPrint.TabIndex = 8;
            chkLoginPrint.Text = "LoginPrint";
            chkLoginPrint.UseVisualStyleBackColor = true;
            // chkGoodsPrintDouble
            chkGoodsPrintDouble.AutoSize = true;
            chkGoodsPrintDouble.Location = new System.Drawing.Point(8, 318);
            chkGoodsPrintDouble.Name = "chkGoodsPrintDouble";
            chkGoodsPrintDouble.Size = new System.Drawing.Size(120, 16);
            chkGoodsPrintDouble.TabIndex = 7;
            chkGoodsPrintDouble.Text = "GoodsPrintDouble";
            chkGoodsPrintDouble.UseVisualStyleBackColor = true;
            // chkBillPrintDouble
            chkBillPrintDouble.AutoSize = true;
            chkBillPrintDouble.Location = new System.Drawing.Point(8, 296);
            chkBillPrintDouble.Name = "chkBillPrintDouble";
            chkBillPrintDouble.Size = new System.Drawing.Size(114, 16);
            chkBillPrintDouble.TabIndex = 6;
            chkBillPrintDouble.Text = "BillPrintDouble";
            chkBillPrintDouble.UseVisualStyleBackColor = true;
            // chkCopyBill
            chkCopyBill.AutoSize = true;
            chkCopyBill.Location = new System.Drawing.Point(8, 274);
            chkCopyBill.Name = "chkCopyBill";
            chkCopyBill.Size = new System.Drawing.Size(72, 16);
            chkCopyBill.TabIndex = 5;
            chkCopyBill.Text = "CopyBill";
            chkCopyBill.UseVisualStyleBackColor = true;
            // lbLocalCurrencyAbbr
            lbLocalCurrencyAbbr.AutoSize = true;
            lbLocalCurrencyAbbr.Location = new System.Drawing.Point(303, 274);
            lbLocalCurrencyAbbr.Name = "lbLocalCurrencyAbbr";
            lbLocalCurrencyAbbr.Size = new System.Drawing.Size(107, 12);
            lbLocalCurrencyAbbr.TabIndex = 4;
            lbLocalCurrencyAbbr.Text = "LocalCurrencyAbbr";
            // lbPayWayDoubleLine
            lbPayWayDoubleLine.AutoSize = true;
            lbPayWayDoubleLine.Location = new System.Drawing.Point(303, 63);
            lbPayWayDoubleLine.Name = "lbPayWayDoubleLine";
            lbPayWayDoubleLine.Size = new System.Drawing.Size(101, 12);
            lbPayWayDoubleLine.TabIndex = 3;
            lbPayWayDoubleLine.Text = "PayWayDoubleLine";
            // lbPrintAddress
            lbPrintAddress.AutoSize = true;
            lbPrintAddress.Location = new System.Drawing.Point(303, 34);
            lbPrintAddress.Name = "lbPrintAddress";
            lbPrintAddress.Size = new System.Drawing.Size(77, 12);
            lbPrintAddress.TabIndex = 2;
            lbPrintAddress.Text = "PrintAddress";
            // lbPrintBill
            lbPrintBill.AutoSize = true;
            lbPrintBill.Location = new System.Drawing.Point(6, 58);
            lbPrintBill.Name = "lbPrintBill";
            lbPrintBill.Size = new System.Drawing.Size(59, 12);
            lbPrintBill.TabIndex = 1;
            lbPrintBill.Text = "PrintBill";
            // lbPrintLogo
            lbPrintLogo.AutoSize = true;
            lbPrintLogo.Location = new System.Drawing.Point(6, 29);
            lbPrintLogo.Name = "lbPrintLogo";
            lbPrintLogo.Size = new System.Drawing.Size(59, 12);
            lbPrintLogo.TabIndex = 0;
            lbPrintLogo.Text = "PrintLogo";
            // tpHead
            tpHead.AutoScroll = true;
            tpHead.Controls.Add(this.txtNoteEnd9);
            tpHead.Controls.Add(this.txtNoteEnd8);
            tpHead.Controls.Add(this.txtNoteEnd7);
            tpHead.Controls.Add(this.txtNoteEnd6);
            tpHead.Controls.Add(this.txtNoteEnd5);
            tpHead.Controls.Add(this.txtNoteEnd4);
            tpHead.Controls.Add(this.txtNoteEnd3);
            tpHead.Controls.Add(this.txtNoteEnd2);
            tpHead.Controls.Add(this.txtNoteEnd1);
            tpHead.Controls.Add(this.txtNoteHead9);
            tpHead.Controls.Add(this.txtNoteHead8);
            tpHead.Controls.Add(this.txtNoteHead7);
            tpHead.Controls.Add(this.txtNoteHead6);
            tpHead.Controls.Add(this.txtNoteHead5);
            tpHead.Controls.Add(this.txtNoteHead4);
            tpHead.Controls.Add(this.txtNoteHead3);
            tpHead.Controls.Add(this.txtNoteHead2);
            tpHead.Controls.Add(this.txtNoteHead1);
            tpHead.Controls.Add(this.lbNoteEnd9);
            tpHead.Controls.Add(this.lbNoteEnd8);
            tpHead.Controls.Add(this.lbNoteEnd7);
            tpHead.Controls.Add(this.lbNoteEnd6);
            tpHead.Controls.Add(this.lbNoteEnd5);
            tpHead.Controls.Add(this.lbNoteEnd4);
            tpHead.Controls.Add(this.lbNoteEnd3);
            tpHead.Controls.Add(this.lbNoteEnd2);
            tpHead.Controls.Add(this.lbNoteEnd1);
            tpHead.Controls.Add(this.lbNoteHead9);
            tpHead.Controls.Add(this.lbNoteHead8);
            tpHead.Controls.Add(this.lbNoteHead7);
            tpHead.Controls.Add(this.lbNoteHead6);
            tpHead.Controls.Add(this.lbNoteHead5);
            tpHead.Controls.Add(this.lbNoteHead4);
            tpHead.Controls.Add(this.lbNoteHead3);
            tpHead.Controls.Add(this.lbNoteHead2);
            tpHead.Controls.Add(this.lbNoteHead1);
            tpHead.Controls.Add(this.panel1);
            tpHead.Location = new System.Drawing.Point(4, 21);
            tpHead.Name = "tpHead";
            tpHead.Padding = new System.Windows.Forms.Padding(3);
            tpHead.Size = new System.Drawing.Size(743, 527);
            tpHead.TabIndex = 2;
            tpHead.Text = "表头设置";
            tpHead.UseVisualStyleBackColor = true;
            // txtNoteEnd9
            this.txtNoteEnd9.Location = new System.Drawing.Point(178, 481);
            this.txtNoteEnd9.Name = "txtNoteEnd9";
            this.txtNoteEnd9.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd9.TabIndex = 36;
            // txtNoteEnd8
            this.txtNoteEnd8.Location = new System.Drawing.Point(178, 453);
            this.txtNoteEnd8.Name = "txtNoteEnd8";
            this.txtNoteEnd8.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd8.TabIndex = 35;
            // txtNoteEnd7
            this.txtNoteEnd7.Location = new System.Drawing.Point(178, 426);
            this.txtNoteEnd7.Name = "txtNoteEnd7";
            this.txtNoteEnd7.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd7.TabIndex = 34;
            // txtNoteEnd6
            this.txtNoteEnd6.Location = new System.Drawing.Point(178, 399);
            this.txtNoteEnd6.Name = "txtNoteEnd6";
            this.txtNoteEnd6.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd6.TabIndex = 33;
            // txtNoteEnd5
            this.txtNoteEnd5.Location = new System.Drawing.Point(178, 372);
            this.txtNoteEnd5.Name = "txtNoteEnd5";
            this.txtNoteEnd5.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd5.TabIndex = 32;
            // txtNoteEnd4
            this.txtNoteEnd4.Location = new System.Drawing.Point(178, 347);
            this.txtNoteEnd4.Name = "txtNoteEnd4";
            this.txtNoteEnd4.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd4.TabIndex = 31;
            // txtNoteEnd3
            this.txtNoteEnd3.Location = new System.Drawing.Point(178, 321);
            this.txtNoteEnd3.Name = "txtNoteEnd3";
            this.txtNoteEnd3.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd3.TabIndex = 30;
            // txtNoteEnd2
            this.txtNoteEnd2.Location = new System.Drawing.Point(178, 294);
            this.txtNoteEnd2.Name = "txtNoteEnd2";
            this.txtNoteEnd2.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd2.TabIndex = 29;
            // txtNoteEnd1
            this.txtNoteEnd1.Location = new System.Drawing.Point(178, 267);
            this.txtNoteEnd1.Name = "txtNoteEnd1";
            this.txtNoteEnd1.Size = new System.Drawing.Size(372, 21);
            this.txtNoteEnd1.TabIndex = 28;
            // txtNoteHead9
            this.txtNoteHead9.Location = new System.Drawing.Point(178, 223);
            this.txtNoteHead9.Name = "txtNoteHead9";
            this.txtNoteHead9.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead9.TabIndex = 27;
            // txtNoteHead8
            this.txtNoteHead8.Location = new System.Drawing.Point(178, 195);
            this.txtNoteHead8.Name = "txtNoteHead8";
            this.txtNoteHead8.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead8.TabIndex = 26;
            // txtNoteHead7
            this.txtNoteHead7.Location = new System.Drawing.Point(178, 168);
            this.txtNoteHead7.Name = "txtNoteHead7";
            this.txtNoteHead7.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead7.TabIndex = 25;
            // txtNoteHead6
            this.txtNoteHead6.Location = new System.Drawing.Point(178, 141);
            this.txtNoteHead6.Name = "txtNoteHead6";
            this.txtNoteHead6.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead6.TabIndex = 24;
            // txtNoteHead5
            this.txtNoteHead5.Location = new System.Drawing.Point(178, 114);
            this.txtNoteHead5.Name = "txtNoteHead5";
            this.txtNoteHead5.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead5.TabIndex = 23;
            // txtNoteHead4
            this.txtNoteHead4.Location = new System.Drawing.Point(178, 89);
            this.txtNoteHead4.Name = "txtNoteHead4";
            this.txtNoteHead4.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead4.TabIndex = 22;
            // txtNoteHead3
            this.txtNoteHead3.Location = new System.Drawing.Point(178, 63);
            this.txtNoteHead3.Name = "txtNoteHead3";
            this.txtNoteHead3.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead3.TabIndex = 21;
            // txtNoteHead2
            this.txtNoteHead2.Location = new System.Drawing.Point(178, 36);
            this.txtNoteHead2.Name = "txtNoteHead2";
            this.txtNoteHead2.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead2.TabIndex = 20;
            // txtNoteHead1
            this.txtNoteHead1.Location = new System.Drawing.Point(178, 9);
            this.txtNoteHead1.Name = "txtNoteHead1";
            this.txtNoteHead1.Size = new System.Drawing.Size(372, 21);
            this.txtNoteHead1.TabIndex = 19;
            // lbNoteEnd9
            this.lbNoteEnd9.AutoSize = true;
            this.lbNoteEnd9.Location = new System.Drawing.Point(16, 484);
            this.lbNoteEnd9.Name = "lbNoteEnd9";
            this.lbNoteEnd9.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd9.TabIndex = 18;
            this.lbNoteEnd9.Text = "label36";
            // lbNoteEnd8
            this.lbNoteEnd8.AutoSize = true;
            this.lbNoteEnd8.Location = new System.Drawing.Point(16, 456);
            this.lbNoteEnd8.Name = "lbNoteEnd8";
            this.lbNoteEnd8.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd8.TabIndex = 17;
            this.lbNoteEnd8.Text = "label35";
            // lbNoteEnd7
            this.lbNoteEnd7.AutoSize = true;
            this.lbNoteEnd7.Location = new System.Drawing.Point(16, 429);
            this.lbNoteEnd7.Name = "lbNoteEnd7";
            this.lbNoteEnd7.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd7.TabIndex = 16;
            this.lbNoteEnd7.Text = "label34";
            // lbNoteEnd6
            this.lbNoteEnd6.AutoSize = true;
            this.lbNoteEnd6.Location = new System.Drawing.Point(16, 402);
            this.lbNoteEnd6.Name = "lbNoteEnd6";
            this.lbNoteEnd6.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd6.TabIndex = 15;
            this.lbNoteEnd6.Text = "label33";
            // lbNoteEnd5
            this.lbNoteEnd5.AutoSize = true;
            this.lbNoteEnd5.Location = new System.Drawing.Point(16, 375);
            this.lbNoteEnd5.Name = "lbNoteEnd5";
            this.lbNoteEnd5.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd5.TabIndex = 14;
            this.lbNoteEnd5.Text = "label32";
            // lbNoteEnd4
            this.lbNoteEnd4.AutoSize = true;
            this.lbNoteEnd4.Location = new System.Drawing.Point(16, 350);
            this.lbNoteEnd4.Name = "lbNoteEnd4";
            this.lbNoteEnd4.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd4.TabIndex = 13;
            this.lbNoteEnd4.Text = "label31";
            // lbNoteEnd3
            this.lbNoteEnd3.AutoSize = true;
            this.lbNoteEnd3.Location = new System.Drawing.Point(16, 324);
            this.lbNoteEnd3.Name = "lbNoteEnd3";
            this.lbNoteEnd3.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd3.TabIndex = 12;
            this.lbNoteEnd3.Text = "label30";
            // lbNoteEnd2
            this.lbNoteEnd2.AutoSize = true;
            this.lbNoteEnd2.Location = new System.Drawing.Point(16, 297);
            this.lbNoteEnd2.Name = "lbNoteEnd2";
            this.lbNoteEnd2.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd2.TabIndex = 11;
            this.lbNoteEnd2.Text = "label29";
            // lbNoteEnd1
            this.lbNoteEnd1.AutoSize = true;
            this.lbNoteEnd1.Location = new System.Drawing.Point(16, 270);
            this.lbNoteEnd1.Name = "lbNoteEnd1";
            this.lbNoteEnd1.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd1.TabIndex = 10;
            this.lbNoteEnd1.Text = "NoteEnd";
            // lbNoteHead9
            this.lbNoteHead9.AutoSize = true;
            this.lbNoteHead9.Location = new System.Drawing.Point(16, 226);
            this.lbNoteHead9.Name = "lbNoteHead9";
            this.lbNoteHead9.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead9.TabIndex = 8;
            this.lbNoteHead9.Text = "label27";
            // lbNoteHead8
            this.lbNoteHead8.AutoSize = true;
            this.lbNoteHead8.Location = new System.Drawing.Point(16, 198);
            this.lbNoteHead8.Name = "lbNoteHead8";
            this.lbNoteHead8.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead8.TabIndex = 7;
            this.lbNoteHead8.Text = "label26";
            // lbNoteHead7
            this.lbNoteHead7.AutoSize = true;
            this.lbNoteHead7.Location = new System.Drawing.Point(16, 171);
            this.lbNoteHead7.Name = "lbNoteHead7";
            this.lbNoteHead7.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead7.TabIndex = 6;
            this.lbNoteHead7.Text = "label25";
            // lbNoteHead6
            this.lbNoteHead6.AutoSize = true;
            this.lbNoteHead6.Location = new System.Drawing.Point(16, 144);
            this.lbNoteHead6.Name = "lbNoteHead6";
            this.lbNoteHead6.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead6.TabIndex = 5;
            this.lbNoteHead6.Text = "label24";
            // lbNoteHead5
            this.lbNoteHead5.AutoSize = true;
            this.lbNoteHead5.Location = new System.Drawing.Point(16, 117);
            this.lbNoteHead5.Name = "lbNoteHead5";
            this.lbNoteHead5.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead5.TabIndex = 4;
            this.lbNoteHead5.Text = "label23";
            // lbNoteHead4
            this.lbNoteHead4.AutoSize = true;
            this.lbNoteHead4.Location = new System.Drawing.Point(16, 92);
            this.lbNoteHead4.Name = "lbNoteHead4";
            this.lbNoteHead4.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead4.TabIndex = 3;
            this.lbNoteHead4.Text = "label22";
            // lbNoteHead3
            this.lbNoteHead3.AutoSize = true;
            this.lbNoteHead3.Location = new System.Drawing.Point(16, 66);
            this.lbNoteHead3.Name = "lbNoteHead3";
            this.lbNoteHead3.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead3.TabIndex = 2;
            this.lbNoteHead3.Text = "label21";
            // lbNoteHead2
            this.lbNoteHead2.AutoSize = true;
            this.lbNoteHead2.Location = new System.Drawing.Point(16, 39);
            this.lbNoteHead2.Name = "lbNoteHead2";
            this.lbNoteHead2.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead2.TabIndex = 1;
            this.lbNoteHead2.Text = "label20";
            // lbNoteHead1
            this.lbNoteHead1.AutoSize = true;
            this.lbNoteHead1.Location = new System.Drawing.Point(16, 12);
            this.lbNoteHead1.Name = "lbNoteHead1";
            this.lbNoteHead1.Size = new System.Drawing.Size(89, 12);
            this.lbNoteHead1.TabIndex = 0;
            this.lbNoteHead1.Text = "表头第一行内容";
            // panel1
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(16, 251);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(569, 4);
            this.panel1.TabIndex = 9;
            // tpTax
            tpTax.AutoScroll = true;
            tpTax.Controls.Add(cboIsPrintTax);
            tpTax.Controls.Add(cboIsPrint);
            tpTax.Controls.Add(lbIsPrintTax);
            tpTax.Controls.Add(lbIsPrint);
            tpTax.Controls.Add(this.groupBox1);
            tpTax.Controls.Add(this.label1);
            tpTax.Controls.Add(this.txtTaxDefaultValue);
            tpTax.Controls.Add(this.cboTaxType);
            tpTax.Controls.Add(this.txtRegNo);
            tpTax.Controls.Add(this.lbTaxDefaultValue);
            tpTax.Controls.Add(this.lbTaxType);
            tpTax.Controls.Add(this.lbRegNo);
            tpTax.Location = new System.Drawing.Point(4, 21);
            tpTax.Name = "tpTax";
            tpTax.Padding = new System.Windows.Forms.Padding(3);
            tpTax.Size = new System.Drawing.Size(743, 527);
            tpTax.TabIndex = 3;
            tpTax.Text = "税率设置";
            tpTax.UseVisualStyleBackColor = true;
            // cboIsPrintTax
            cboIsPrintTax.FormattingEnabled = true;
            cboIsPrintTax.Location = new System.Drawing.Point(426, 79);
            cboIsPrintTax.Name = "cboIsPrintTax";
            cboIsPrintTax.Size = new System.Drawing.Size(96, 20);
            cboIsPrintTax.TabIndex = 33;
            cboIsPrintTax.Visible = false;
            // cboIsPrint
            cboIsPrint.FormattingEnabled = true;
            cboIsPrint.Location = new System.Drawing.Point(165, 79);
            cboIsPrint.Name = "cboIsPrint";
            cboIsPrint.Size = new System.Drawing.Size(104, 20);
            cboIsPrint.TabIndex = 32;
            // lbIsPrintTax
            lbIsPrintTax.AutoSize = true;
            lbIsPrintTax.Location = new System.Drawing.Point(296, 83);
            lbIsPrintTax.Name = "lbIsPrintTax";
            lbIsPrintTax.Size = new System.Drawing.Size(41, 12);
            lbIsPrintTax.TabIndex = 31;
            lbIsPrintTax.Text = "label3";
            lbIsPrintTax.Visible = false;
            // lbIsPrint
            lbIsPrint.AutoSize = true;
            lbIsPrint.Location = new System.Drawing.Point(34, 83);
            lbIsPrint.Name = "lbIsPrint";
            lbIsPrint.Size = new System.Drawing.Size(41, 12);
            lbIsPrint.TabIndex = 30;
            lbIsPrint.Text = "label2";
            // groupBox1
            this.groupBox1.Controls.Add(this.txtPayWay6NativeCurrency);
            this.groupBox1.Controls.Add(this.txtPayWay6ForeignCurrency);
            this.groupBox1.Controls.Add(this.txtPrice6);
            this.groupBox1.Controls.Add(this.txtPayWay5NativeCurrency);
            this.groupBox1.Controls.Add(this.txtPayWay5ForeignCurrency);
            this.groupBox1.Controls.Add(this.txtPrice5);
            this.groupBox1.Controls.Add(this.txtPayWay4NativeCurrency);
            this.groupBox1.Controls.Add(this.txtPayWay4ForeignCurrency);
            this.groupBox1.Controls.Add(this.txtPrice4);
            this.groupBox1.Controls.Add(this.txtPayWay3NativeCurrency);
            this.groupBox1.Controls.Add(this.txtPayWay3ForeignCurrency);
            this.groupBox1.Controls.Add(this.txtPrice3);
            this.groupBox1.Controls.Add(this.lbPayWay6NativeCurrency);
            this.groupBox1.Controls.Add(this.lbPayWay6ForeignCurrency);
            this.groupBox1.Controls.Add(this.lbPrice6);
            this.groupBox1.Controls.Add(this.lbPayWay5NativeCurrency);
            this.groupBox1.Controls.Add(this.lbPayWay5ForeignCurrency);
            this.groupBox1.Controls.Add(this.lbPrice5);
            this.groupBox1.Controls.Add(this.lbPayWay4NativeCurrency);
            this.groupBox1.Controls.Add(this.lbPayWay4ForeignCurrency);
            this.groupBox1.Controls.Add(this.lbPrice4);
            this.groupBox1.Controls.Add(this.lbPayWay3NativeCurrency);
            this.groupBox1.Controls.Add(this.lbPayWay3ForeignCurrency);
            this.groupBox1.Controls.Add(this.lbPrice3);
            this.groupBox1.Location = new System.Drawing.Point(15, 106);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(573, 244);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            // txtPayWay6NativeCurrency
            this.txtPayWay6NativeCurrency.Location = new System.Drawing.Point(411, 198);
            this.txtPayWay6NativeCurrency.Name = "txtPayWay6NativeCurrency";
            this.txtPayWay6NativeCurrency.Size = new System.Drawing.Size(96, 21);
            this.txtPayWay6NativeCurrency.TabIndex = 47;
            this.txtPayWay6NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPayWay6ForeignCurrency
            this.txtPayWay6ForeignCurrency.Location = new System.Drawing.Point(411, 168);
            this.txtPayWay6ForeignCurrency.Name = "txtPayWay6ForeignCurrency";
            this.txtPayWay6ForeignCurrency.Size = new System.Drawing.Size(96, 21);
            this.txtPayWay6ForeignCurrency.TabIndex = 46;
            this.txtPayWay6ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPrice6
            this.txtPrice6.Location = new System.Drawing.Point(411, 141);
            this.txtPrice6.Name = "txtPrice6";
            this.txtPrice6.Size = new System.Drawing.Size(96, 21);
            this.txtPrice6.TabIndex = 45;
            // txtPayWay5NativeCurrency
            this.txtPayWay5NativeCurrency.Location = new System.Drawing.Point(150, 198);
            this.txtPayWay5NativeCurrency.Name = "txtPayWay5NativeCurrency";
            this.txtPayWay5NativeCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay5NativeCurrency.TabIndex = 44;
            this.txtPayWay5NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPayWay5ForeignCurrency
            this.txtPayWay5ForeignCurrency.Location = new System.Drawing.Point(150, 168);
            this.txtPayWay5ForeignCurrency.Name = "txtPayWay5ForeignCurrency";
            this.txtPayWay5ForeignCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay5ForeignCurrency.TabIndex = 43;
            this.txtPayWay5ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPrice5
            this.txtPrice5.Location = new System.Drawing.Point(150, 141);
            this.txtPrice5.Name = "txtPrice5";
            this.txtPrice5.Size = new System.Drawing.Size(104, 21);
            this.txtPrice5.TabIndex = 42;
            // txtPayWay4NativeCurrency
            this.txtPayWay4NativeCurrency.Location = new System.Drawing.Point(411, 89);
            this.txtPayWay4NativeCurrency.Name = "txtPayWay4NativeCurrency";
            this.txtPayWay4NativeCurrency.Size = new System.Drawing.Size(96, 21);
            this.txtPayWay4NativeCurrency.TabIndex = 41;
            this.txtPayWay4NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPayWay4ForeignCurrency
            this.txtPayWay4ForeignCurrency.Location = new System.Drawing.Point(411, 64);
            this.txtPayWay4ForeignCurrency.Name = "txtPayWay4ForeignCurrency";
            this.txtPayWay4ForeignCurrency.Size = new System.Drawing.Size(96, 21);
            this.txtPayWay4ForeignCurrency.TabIndex = 40;
            this.txtPayWay4ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPrice4
            this.txtPrice4.Location = new System.Drawing.Point(411, 37);
            this.txtPrice4.Name = "txtPrice4";
            this.txtPrice4.Size = new System.Drawing.Size(96, 21);
            this.txtPrice4.TabIndex = 39;
            // txtPayWay3NativeCurrency
            this.txtPayWay3NativeCurrency.Location = new System.Drawing.Point(150, 89);
            this.txtPayWay3NativeCurrency.Name = "txtPayWay3NativeCurrency";
            this.txtPayWay3NativeCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay3NativeCurrency.TabIndex = 38;
            this.txtPayWay3NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPayWay3ForeignCurrency
            this.txtPayWay3ForeignCurrency.Location = new System.Drawing.Point(150, 64);
            this.txtPayWay3ForeignCurrency.Name = "txtPayWay3ForeignCurrency";
            this.txtPayWay3ForeignCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay3ForeignCurrency.TabIndex = 37;
            this.txtPayWay3ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtPrice3
            this.txtPrice3.Location = new System.Drawing.Point(150, 37);
            this.txtPrice3.Name = "txtPrice3";
            this.txtPrice3.Size = new System.Drawing.Size(104, 21);
            this.txtPrice3.TabIndex = 36;
            // lbPayWay6NativeCurrency
            this.lbPayWay6NativeCurrency.AutoSize = true;
            this.lbPayWay6NativeCurrency.Location = new System.Drawing.Point(281, 201);
            this.lbPayWay6NativeCurrency.Name = "lbPayWay6NativeCurrency";
            this.lbPayWay6NativeCurrency.Size = new System.Drawing.Size(131, 12);
            this.lbPayWay6NativeCurrency.TabIndex = 35;
            this.lbPayWay6NativeCurrency.Text = "PayWay6NativeCurrency";
            // lbPayWay6ForeignCurrency
            this.lbPayWay6ForeignCurrency.AutoSize = true;
            this.lbPayWay6ForeignCurrency.Location = new System.Drawing.Point(281, 171);
            this.lbPayWay6ForeignCurrency.Name = "lbPayWay6ForeignCurrency";
            this.lbPayWay6ForeignCurrency.Size = new System.Drawing.Size(149, 12);
            this.lbPayWay6ForeignCurrency.TabIndex = 34;
            this.lbPayWay6ForeignCurrency.Text = "lbPayWay6ForeignCurrency";
            // lbPrice6
            this.lbPrice6.AutoSize = true;
            this.lbPrice6.Location = new System.Drawing.Point(281, 144);
            this.lbPrice6.Name = "lbPrice6";
            this.lbPrice6.Size = new System.Drawing.Size(53, 12);
            this.lbPrice6.TabIndex = 33;
            this.lbPrice6.Text = "lbPrice6";
            // lbPayWay5NativeCurrency
            this.lbPayWay5NativeCurrency.AutoSize = true;
            this.lbPayWay5NativeCurrency.Location = new System.Drawing.Point(19, 201);
            this.lbPayWay5NativeCurrency.Name = "lbPayWay5NativeCurrency";
            this.lbPayWay5NativeCurrency.Size = new System.Drawing.Size(143, 12);
            this.lbPayWay5NativeCurrency.TabIndex = 32;
            this.lbPayWay5NativeCurrency.Text = "lbPayWay5NativeCurrency";
            // lbPayWay5ForeignCurrency
            this.lbPayWay5ForeignCurrency.AutoSize = true;
            this.lbPayWay5ForeignCurrency.Location = new System.Drawing.Point(19, 171);
            this.lbPayWay5ForeignCurrency.Name = "lbPayWay5ForeignCurrency";
            this.lbPayWay5ForeignCurrency.Size = new System.Drawing.Size(149, 12);
            this.lbPayWay5ForeignCurrency.TabIndex = 31;
            this.lbPayWay5ForeignCurrency.Text = "lbPayWay5ForeignCurrency";
            // lbPrice5
            this.lbPrice5.AllowDrop = true;
            this.lbPrice5.AutoSize = true;
            this.lbPrice5.Location = new System.Drawing.Point(19, 144);
            this.lbPrice5.Name = "lbPrice5";
            this.lbPrice5.Size = new System.Drawing.Size(53, 12);
            this.lbPrice5.TabIndex = 30;
            this.lbPrice5.Text = "lbPrice5";
            // lbPayWay4NativeCurrency
            this.lbPayWay4NativeCurrency.AutoSize = true;
            this.lbPayWay4NativeCurrency.Location = new System.Drawing.Point(281, 92);
            this.lbPayWay4NativeCurrency.Name = "lbPayWay4NativeCurrency";
            this.lbPayWay4NativeCurrency.Size = new System.Drawing.Size(143, 12);
            this.lbPayWay4NativeCurrency.TabIndex = 29;
            this.lbPayWay4NativeCurrency.Text = "lbPayWay4NativeCurrency";
            // lbPayWay4ForeignCurrency
            this.lbPayWay4ForeignCurrency.AutoSize = true;
            this.lbPayWay4ForeignCurrency.Location = new System.Drawing.Point(281, 67);
            this.lbPayWay4ForeignCurrency.Name = "lbPayWay4ForeignCurrency";
            this.lbPayWay4ForeignCurrency.Size = new System.Drawing.Size(149, 12);
            this.lbPayWay4ForeignCurrency.TabIndex = 28;
            this.lbPayWay4ForeignCurrency.Text = "lbPayWay4ForeignCurrency";
            // lbPrice4
            this.lbPrice4.AutoSize = true;
            this.lbPrice4.Location = new System.Drawing.Point(281, 40);
            this.lbPrice4.Name = "lbPrice4";
            this.lbPrice4.Size = new System.Drawing.Size(53, 12);
            this.lbPrice4.TabIndex = 27;
            this.lbPrice4.Text = "lbPrice4";
            // lbPayWay3NativeCurrency
            this.lbPayWay3NativeCurrency.AutoSize = true;
            this.lbPayWay3NativeCurrency.Location = new System.Drawing.Point(19, 92);
            this.lbPayWay3NativeCurrency.Name = "lbPayWay3NativeCurrency";
            this.lbPayWay3NativeCurrency.Size = new System.Drawing.Size(143, 12);
            this.lbPayWay3NativeCurrency.TabIndex = 26;
            this.lbPayWay3NativeCurrency.Text = "lbPayWay3NativeCurrency";
            // lbPayWay3ForeignCurrency
            this.lbPayWay3ForeignCurrency.AutoSize = true;
            this.lbPayWay3ForeignCurrency.Location = new System.Drawing.Point(19, 67);
            this.lbPayWay3ForeignCurrency.Name = "lbPayWay3ForeignCurrency";
            this.lbPayWay3ForeignCurrency.Size = new System.Drawing.Size(137, 12);
            this.lbPayWay3ForeignCurrency.TabIndex = 25;
            this.lbPayWay3ForeignCurrency.Text = "PayWay3ForeignCurrency";
            // lbPrice3
            this.lbPrice3.AutoSize = true;
            this.lbPrice3.Location = new System.Drawing.Point(19, 40);
            this.lbPrice3.Name = "lbPrice3";
            this.lbPrice3.Size = new System.Drawing.Size(53, 12);
            this.lbPrice3.TabIndex = 24;
            this.lbPrice3.Text = "lbPrice3";
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(528, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "%";
            // txtTaxDefaultValue
            this.txtTaxDefaultValue.Location = new System.Drawing.Point(426, 48);
            this.txtTaxDefaultValue.Name = "txtTaxDefaultValue";
            this.txtTaxDefaultValue.Size = new System.Drawing.Size(96, 21);
            this.txtTaxDefaultValue.TabIndex = 13;
            this.txtTaxDefaultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // cboTaxType
            this.cboTaxType.FormattingEnabled = true;
            this.cboTaxType.Location = new System.Drawing.Point(164, 44);
            this.cboTaxType.Name = "cboTaxType";
            this.cboTaxType.Size = new System.Drawing.Size(105, 20);
            this.cboTaxType.TabIndex = 12;
            // txtRegNo
            this.txtRegNo.Location = new System.Drawing.Point(164, 16);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(105, 21);
            this.txtRegNo.TabIndex = 11;
            this.txtRegNo.Visible = false;
            // lbTaxDefaultValue
            this.lbTaxDefaultValue.AutoSize = true;
            this.lbTaxDefaultValue.Location = new System.Drawing.Point(296, 52);
            this.lbTaxDefaultValue.Name = "lbTaxDefaultValue";
            this.lbTaxDefaultValue.Size = new System.Drawing.Size(95, 12);
            this.lbTaxDefaultValue.TabIndex = 2;
            this.lbTaxDefaultValue.Text = "TaxDefaultValue";
            // lbTaxType
            this.lbTaxType.AutoSize = true;
            this.lbTaxType.Location = new System.Drawing.Point(34, 48);
            this.lbTaxType.Name = "lbTaxType";
            this.lbTaxType.Size = new System.Drawing.Size(47, 12);
            this.lbTaxType.TabIndex = 1;
            this.lbTaxType.Text = "TaxType";
            // lbRegNo
            this.lbRegNo.AutoSize = true;
            this.lbRegNo.Location = new System.Drawing.Point(34, 20);
            this.lbRegNo.Name = "lbRegNo";
            this.lbRegNo.Size = new System.Drawing.Size(35, 12);
            this.lbRegNo.TabIndex = 0;
            this.lbRegNo.Text = "RegNo";
            this.lbRegNo.Visible = false;
            // tpInstoreCode
            tpInstoreCode.AutoScroll = true;
            tpInstoreCode.Controls.Add(this.cboInstoreCode29);
            tpInstoreCode.Controls.Add(this.cboInstoreCode28);
            tpInstoreCode.Controls.Add(this.cboInstoreCode27);
            tpInstoreCode.Controls.Add(this.cboInstoreCode26);
            tpInstoreCode.Controls.Add(this.cboInstoreCode25);
            tpInstoreCode.Controls.Add(this.cboInstoreCode24);
            tpInstoreCode.Controls.Add(this.cboInstoreCode23);
            tpInstoreCode.Controls.Add(this.cboInstoreCode22);
            tpInstoreCode.Controls.Add(this.cboInstoreCode21);
            tpInstoreCode.Controls.Add(this.cboInstoreCode20);
            tpInstoreCode.Controls.Add(this.label18);
            tpInstoreCode.Controls.Add(this.label17);
            tpInstoreCode.Controls.Add(this.label16);
            tpInstoreCode.Controls.Add(this.label15);
            tpInstoreCode.Controls.Add(this.label14);
            tpInstoreCode.Controls.Add(this.label13);
            tpInstoreCode.Controls.Add(this.label12);
            tpInstoreCode.Controls.Add(this.label11);
            tpInstoreCode.Controls.Add(this.label10);
            tpInstoreCode.Controls.Add(this.lbInstoreCode);
            tpInstoreCode.Location = new System.Drawing.Point(4, 21);
            tpInstoreCode.Name = "tpInstoreCode";
            tpInstoreCode.Padding = new System.Windows.Forms.Padding(3);
            tpInstoreCode.Size = new System.Drawing.Size(743, 527);
            tpInstoreCode.TabIndex = 8;
            tpInstoreCode.Text = "店内码";
            tpInstoreCode.UseVisualStyleBackColor = true;
            // cboInstoreCode29
            this.cboInstoreCode29.FormattingEnabled = true;
            this.cboInstoreCode29.Items.AddRange(new object[] {
            "29XXXXXXXXXXC",
            "29XXXXCPPPPPC",
            "29XXXXCOWWWWC",
            "29XXXXCWW.WWWC"});
            this.cboInstoreCode29.Location = new System.Drawing.Point(102, 311);
            this.cboInstoreCode29.Name = "cboInstoreCode29";
            this.cboInstoreCode29.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode29.TabIndex = 19;
            // cboInstoreCode28
            this.cboInstoreCode28.FormattingEnabled = true;
            this.cboInstoreCode28.Items.AddRange(new object[] {
            "28XXXXXXXXXXC",
            "28XXXXCPPPPPC",
            "28XXXXCOWWWWC",
            "28XXXXCWW.WWWC"});
            this.cboInstoreCode28.Location = new System.Drawing.Point(102, 278);
            this.cboInstoreCode28.Name = "cboInstoreCode28";
            this.cboInstoreCode28.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode28.TabIndex = 18;
            // cboInstoreCode27
            this.cboInstoreCode27.FormattingEnabled = true;
            this.cboInstoreCode27.Items.AddRange(new object[] {
            "27XXXXXXXXXXC",
            "27XXXXCPPPPPC",
            "27XXXXCOWWWWC",
            "27XXXXCWW.WWWC"});
            this.cboInstoreCode27.Location = new System.Drawing.Point(102, 249);
            this.cboInstoreCode27.Name = "cboInstoreCode27";
            this.cboInstoreCode27.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode27.TabIndex = 17;
            // cboInstoreCode26
            this.cboInstoreCode26.FormattingEnabled = true;
            this.cboInstoreCode26.Items.AddRange(new object[] {
            "26XXXXXXXXXXC",
            "26XXXXCPPPPPC",
            "26XXXXCOWWWWC",
            "26XXXXCWW.WWWC"});
            this.cboInstoreCode26.Location = new System.Drawing.Point(102, 222);
            this.cboInstoreCode26.Name = "cboInstoreCode26";
            this.cboInstoreCode26.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode26.TabIndex = 16;
            // cboInstoreCode25
            this.cboInstoreCode25.FormattingEnabled = true;
            this.cboInstoreCode25.Items.AddRange(new object[] {
            "25XXXXXXXXXXC",
            "25XXXXCPPPPPC",
            "25XXXXCOWWWWC",
            "25XXXXCWW.WWWC"});
            this.cboInstoreCode25.Location = new System.Drawing.Point(102, 190);
            this.cboInstoreCode25.Name = "cboInstoreCode25";
            this.cboInstoreCode25.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode25.TabIndex = 15;
            // cboInstoreCode24
            this.cboInstoreCode24.FormattingEnabled = true;
            this.cboInstoreCode24.Items.AddRange(new object[] {
            "24XXXXXXXXXXC ",
            "24XXXXCPPPPPC ",
            "24XXXXCOWWWWC ",
            "24XXXXCWW.WWWC "});
            this.cboInstoreCode24.Location = new System.Drawing.Point(102, 159);
            this.cboInstoreCode24.Name = "cboInstoreCode24";
            this.cboInstoreCode24.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode24.TabIndex = 14;
            // cboInstoreCode23
            this.cboInstoreCode23.FormattingEnabled = true;
            this.cboInstoreCode23.Items.AddRange(new object[] {
            "23XXXXXXXXXXC",
            "23XXXXCPPPPPC",
            "23XXXXCOWWWWC",
            "23XXXXCWW.WWWC"});
            this.cboInstoreCode23.Location = new System.Drawing.Point(102, 127);
            this.cboInstoreCode23.Name = "cboInstoreCode23";
            this.cboInstoreCode23.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode23.TabIndex = 13;
            // cboInstoreCode22
            this.cboInstoreCode22.FormattingEnabled = true;
            this.cboInstoreCode22.Items.AddRange(new object[] {
            "22XXXXXXXXXXC",
            "22XXXXCPPPPPC",
            "22XXXXCOWWWWC",
            "22XXXXCWW.WWWC"});
            this.cboInstoreCode22.Location = new System.Drawing.Point(102, 98);
            this.cboInstoreCode22.Name = "cboInstoreCode22";
            this.cboInstoreCode22.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode22.TabIndex = 12;
            // cboInstoreCode21
            this.cboInstoreCode21.FormattingEnabled = true;
            this.cboInstoreCode21.Items.AddRange(new object[] {
            "21XXXXXXXXXXC",
            "21XXXXCPPPPPC",
            "21XXXXCOWWWWC",
            "21XXXXCWW.WWWC"});
            this.cboInstoreCode21.Location = new System.Drawing.Point(102, 67);
            this.cboInstoreCode21.Name = "cboInstoreCode21";
            this.cboInstoreCode21.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode21.TabIndex = 11;
            // cboInstoreCode20
            this.cboInstoreCode20.FormattingEnabled = true;
            this.cboInstoreCode20.Items.AddRange(new object[] {
            "20XXXXXXXXXXC",
            "20XXXXCPPPPPC",
            "20XXXXCOWWWWC",
            "20XXXXCWW.WWWC"});
            this.cboInstoreCode20.Location = new System.Drawing.Point(102, 36);
            this.cboInstoreCode20.Name = "cboInstoreCode20";
            this.cboInstoreCode20.Size = new System.Drawing.Size(181, 20);
            this.cboInstoreCode20.TabIndex = 10;
            // label18
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(73, 314);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 12);
            this.label18.TabIndex = 9;
            this.label18.Text = "29.";
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(73, 281);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 12);
            this.label17.TabIndex = 8;
            this.label17.Text = "28.";
            // label16
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(73, 252);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 12);
            this.label16.TabIndex = 7;
            this.label16.Text = "27.";
            // label15
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(73, 225);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 12);
            this.label15.TabIndex = 6;
            this.label15.Text = "26.";
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(73, 193);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "25.";
            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(73, 162);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "24.";
            // label12
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(73, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "23.";
            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(73, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "22.";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(73, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "21.";
            // lbInstoreCode
            this.lbInstoreCode.AutoSize = true;
            this.lbInstoreCode.Location = new System.Drawing.Point(73, 39);
            this.lbInstoreCode.Name = "lbInstoreCode";
            this.lbInstoreCode.Size = new System.Drawing.Size(23, 12);
            this.lbInstoreCode.TabIndex = 0;
            this.lbInstoreCode.Text = "20.";
            // tpTaste
            tpTaste.AutoScroll = true;
            tpTaste.Controls.Add(this.txtTaste46);
            tpTaste.Controls.Add(this.txtTaste45);
            tpTaste.Controls.Add(this.txtTaste44);
            tpTaste.Controls.Add(this.txtTaste43);
            tpTaste.Controls.Add(this.lbTaste46);
            tpTaste.Controls.Add(this.lbTaste45);
            tpTaste.Controls.Add(this.lbTaste44);
            tpTaste.Controls.Add(this.lbTaste43);
            tpTaste.Controls.Add(this.txtTaste50);
            tpTaste.Controls.Add(this.txtTaste49);
            tpTaste.Controls.Add(this.txtTaste48);
            tpTaste.Controls.Add(this.txtTaste47);
            tpTaste.Controls.Add(this.lbTaste50);
            tpTaste.Controls.Add(this.lbTaste49);
            tpTaste.Controls.Add(this.lbTaste48);
            tpTaste.Controls.Add(this.lbTaste47);
            tpTaste.Controls.Add(this.txtTaste42);
            tpTaste.Controls.Add(this.txtTaste41);
            tpTaste.Controls.Add(this.txtTaste40);
            tpTaste.Controls.Add(this.txtTaste39);
            tpTaste.Controls.Add(this.txtTaste38);
            tpTaste.Controls.Add(this.txtTaste37);
            tpTaste.Controls.Add(this.txtTaste36);
            tpTaste.Controls.Add(this.txtTaste35);
            tpTaste.Controls.Add(this.lbTaste42);
            tpTaste.Controls.Add(this.lbTaste41);
            tpTaste.Controls.Add(this.lbTaste40);
            tpTaste.Controls.Add(this.lbTaste39);
            tpTaste.Controls.Add(this.lbTaste38);
            tpTaste.Controls.Add(this.lbTaste37);
            tpTaste.Controls.Add(this.lbTaste36);
            tpTaste.Controls.Add(this.lbTaste35);
            tpTaste.Controls.Add(this.txtTaste34);
            tpTaste.Controls.Add(this.lbTaste34);
            tpTaste.Controls.Add(this.txtTaste29);
            tpTaste.Controls.Add(this.txtTaste28);
            tpTaste.Controls.Add(this.txtTaste27);
            tpTaste.Controls.Add(this.txtTaste26);
            tpTaste.Controls.Add(this.lbTaste29);
            tpTaste.Controls.Add(this.lbTaste28);
            tpTaste.Controls.Add(this.lbTaste27);
            tpTaste.Controls.Add(this.lbTaste26);
            tpTaste.Controls.Add(this.txtTaste33);
            tpTaste.Controls.Add(this.txtTaste32);
            tpTaste.Controls.Add(this.txtTaste31);
            tpTaste.Controls.Add(this.txtTaste30);
            tpTaste.Controls.Add(this.lbTaste33);
            tpTaste.Controls.Add(this.lbTaste32);
            tpTaste.Controls.Add(this.lbTaste31);
            tpTaste.Controls.Add(this.lbTaste30);
            tpTaste.Controls.Add(this.txtTaste25);
            tpTaste.Controls.Add(this.txtTaste24);
            tpTaste.Controls.Add(this.txtTaste23);
            tpTaste.Controls.Add(this.txtTaste22);
            tpTaste.Controls.Add(this.txtTaste21);
            tpTaste.Controls.Add(this.txtTaste20);
            tpTaste.Controls.Add(this.txtTaste19);
            tpTaste.Controls.Add(this.txtTaste18);
            tpTaste.Controls.Add(this.lbTaste25);
            tpTaste.Controls.Add(this.lbTaste24);
            tpTaste.Controls.Add(this.lbTaste23);
            tpTaste.Controls.Add(this.lbTaste22);
            tpTaste.Controls.Add(this.lbTaste21);
            tpTaste.Controls.Add(this.lbTaste20);
            tpTaste.Controls.Add(this.lbTaste19);
            tpTaste.Controls.Add(this.lbTaste18);
            tpTaste.Controls.Add(this.txtTaste17);
            tpTaste.Controls.Add(this.lbTaste17);
            tpTaste.Controls.Add(this.txtTaste12);
            tpTaste.Controls.Add(this.txtTaste11);
            tpTaste.Controls.Add(this.txtTaste10);
            tpTaste.Controls.Add(this.txtTaste9);
            tpTaste.Controls.Add(this.lbTaste12);
            tpTaste.Controls.Add(this.lbTaste11);
            tpTaste.Controls.Add(this.lbTaste10);
            tpTaste.Controls.Add(this.lbTaste9);
            tpTaste.Controls.Add(this.txtTaste16);
            tpTaste.Controls.Add(this.txtTaste15);
            tpTaste.Controls.Add(this.txtTaste14);
            tpTaste.Controls.Add(this.txtTaste13);
            tpTaste.Controls.Add(this.lbTaste16);
            tpTaste.Controls.Add(this.lbTaste15);
            tpTaste.Controls.Add(this.lbTaste14);
            tpTaste.Controls.Add(this.lbTaste13);
            tpTaste.Controls.Add(this.txtTaste8);
            tpTaste.Controls.Add(this.txtTaste7);
            tpTaste.Controls.Add(this.txtTaste6);
            tpTaste.Controls.Add(this.txtTaste5);
            tpTaste.Controls.Add(this.txtTaste4);
            tpTaste.Controls.Add(this.txtTaste3);
            tpTaste.Controls.Add(this.txtTaste2);
            tpTaste.Controls.Add(this.txtTaste1);
            tpTaste.Controls.Add(this.lbTaste8);
            tpTaste.Controls.Add(this.lbTaste7);
            tpTaste.Controls.Add(this.lbTaste6);
            tpTaste.Controls.Add(this.lbTaste5);
            tpTaste.Controls.Add(this.lbTaste4);
            tpTaste.Controls.Add(this.lbTaste3);
            tpTaste.Controls.Add(this.lbTaste2);
            tpTaste.Controls.Add(this.lbTaste1);
            tpTaste.Location = new System.Drawing.Point(4, 21);
            tpTaste.Name = "tpTaste";
            tpTaste.Padding = new System.Windows.Forms.Padding(3);
            tpTaste.Size = new System.Drawing.Size(743, 527);
            tpTaste.TabIndex = 9;
            tpTaste.Text = "口味";
            tpTaste.UseVisualStyleBackColor = true;
            // txtTaste46
            this.txtTaste46.Location = new System.Drawing.Point(568, 355);
            this.txtTaste46.Name = "txtTaste46";
            this.txtTaste46.Size = new System.Drawing.Size(141, 21);
            this.txtTaste46.TabIndex = 131;
            this.txtTaste46.Visible = false;
            // txtTaste45
            this.txtTaste45.Location = new System.Drawing.Point(568, 323);
            this.txtTaste45.Name = "txtTaste45";
            this.txtTaste45.Size = new System.Drawing.Size(141, 21);
            this.txtTaste45.TabIndex = 130;
            this.txtTaste45.Visible = false;
            // txtTaste44
            this.txtTaste44.Location = new System.Drawing.Point(568, 293);
            this.txtTaste44.Name = "txtTaste44";
            this.txtTaste44.Size = new System.Drawing.Size(141, 21);
            this.txtTaste44.TabIndex = 129;
            this.txtTaste44.Visible = false;
            // txtTaste43
            this.txtTaste43.Location = new System.Drawing.Point(568, 264);
            this.txtTaste43.Name = "txtTaste43";
            this.txtTaste43.Size = new System.Drawing.Size(141, 21);
            this.txtTaste43.TabIndex = 128;
            this.txtTaste43.Visible = false;
            // lbTaste46
            this.lbTaste46.AutoSize = true;
            this.lbTaste46.Location = new System.Drawing.Point(492, 358);
            this.lbTaste46.Name = "lbTaste46";
            this.lbTaste46.Size = new System.Drawing.Size(41, 12);
            this.lbTaste46.TabIndex = 127;
            this.lbTaste46.Text = "Taste8";
            this.lbTaste46.Visible = false;
            // lbTaste45
            this.lbTaste45.AutoSize = true;
            this.lbTaste45.Location = new System.Drawing.Point(492, 326);
            this.lbTaste45.Name = "lbTaste45";
            this.lbTaste45.Size = new System.Drawing.Size(41, 12);
            this.lbTaste45.TabIndex = 126;
            this.lbTaste45.Text = "Taste7";
            this.lbTaste45.Visible = false;
            // lbTaste44
            this.lbTaste44.AutoSize = true;
            this.lbTaste44.Location = new System.Drawing.Point(492, 296);
            this.lbTaste44.Name = "lbTaste44";
            this.lbTaste44.Size = new System.Drawing.Size(41, 12);
            this.lbTaste44.TabIndex = 125;
            this.lbTaste44.Text = "Taste6";
            this.lbTaste44.Visible = false;
            // lbTaste43
            this.lbTaste43.AutoSize = true;
            this.lbTaste43.Location = new System.Drawing.Point(492, 267);
            this.lbTaste43.Name = "lbTaste43";
            this.lbTaste43.Size = new System.Drawing.Size(41, 12);
            this.lbTaste43.TabIndex = 124;
            this.lbTaste43.Text = "Taste5";
            this.lbTaste43.Visible = false;
            // txtTaste50
            this.txtTaste50.Location = new System.Drawing.Point(568, 472);
            this.txtTaste50.Name = "txtTaste50";
            this.txtTaste50.Size = new System.Drawing.Size(141, 21);
            this.txtTaste50.TabIndex = 123;
            this.txtTaste50.Visible = false;
            // txtTaste49
            this.txtTaste49.Location = new System.Drawing.Point(568, 445);
            this.txtTaste49.Name = "txtTaste49";
            this.txtTaste49.Size = new System.Drawing.Size(141, 21);
            this.txtTaste49.TabIndex = 122;
            this.txtTaste49.Visible = false;
            // txtTaste48
            this.txtTaste48.Location = new System.Drawing.Point(568, 416);
            this.txtTaste48.Name = "txtTaste48";
            this.txtTaste48.Size = new System.Drawing.Size(141, 21);
            this.txtTaste48.TabIndex = 121;
            this.txtTaste48.Visible = false;
            // txtTaste47
            this.txtTaste47.Location = new System.Drawing.Point(568, 386);
            this.txtTaste47.Name = "txtTaste47";
            this.txtTaste47.Size = new System.Drawing.Size(141, 21);
            this.txtTaste47.TabIndex = 120;
            this.txtTaste47.Visible = false;
            // lbTaste50
            this.lbTaste50.AutoSize = true;
            this.lbTaste50.Location = new System.Drawing.Point(492, 475);
            this.lbTaste50.Name = "lbTaste50";
            this.lbTaste50.Size = new System.Drawing.Size(41, 12);
            this.lbTaste50.TabIndex = 119;
            this.lbTaste50.Text = "Taste8";
            this.lbTaste50.Visible = false;
            // lbTaste49
            this.lbTaste49.AutoSize = true;
            this.lbTaste49.Location = new System.Drawing.Point(492, 448);
            this.lbTaste49.Name = "lbTaste49";
            this.lbTaste49.Size = new System.Drawing.Size(41, 12);
            this.lbTaste49.TabIndex = 118;
            this.lbTaste49.Text = "Taste7";
            this.lbTaste49.Visible = false;
            // lbTaste48
            this.lbTaste48.AutoSize = true;
            this.lbTaste48.Location = new System.Drawing.Point(492, 419);
            this.lbTaste48.Name = "lbTaste48";
            this.lbTaste48.Size = new System.Drawing.Size(41, 12);
            this.lbTaste48.TabIndex = 117;
            this.lbTaste48.Text = "Taste6";
            this.lbTaste48.Visible = false;
            // lbTaste47
            this.lbTaste47.AutoSize = true;
            this.lbTaste47.Location = new System.Drawing.Point(492, 389);
            this.lbTaste47.Name = "lbTaste47";
            this.lbTaste47.Size = new System.Drawing.Size(41, 12);
            this.lbTaste47.TabIndex = 116;
            this.lbTaste47.Text = "Taste5";
            this.lbTaste47.Visible = false;
            // txtTaste42
            this.txtTaste42.Location = new System.Drawing.Point(568, 231);
            this.txtTaste42.Name = "txtTaste42";
            this.txtTaste42.Size = new System.Drawing.Size(141, 21);
            this.txtTaste42.TabIndex = 115;
            this.txtTaste42.Visible = false;
            // txtTaste41
            this.txtTaste41.Location = new System.Drawing.Point(568, 201);
            this.txtTaste41.Name = "txtTaste41";
            this.txtTaste41.Size = new System.Drawing.Size(141, 21);
            this.txtTaste41.TabIndex = 114;
            this.txtTaste41.Visible = false;
            // txtTaste40
            this.txtTaste40.Location = new System.Drawing.Point(568, 169);
            this.txtTaste40.Name = "txtTaste40";
            this.txtTaste40.Size = new System.Drawing.Size(141, 21);
            this.txtTaste40.TabIndex = 113;
            this.txtTaste40.Visible = false;
            // txtTaste39
            this.txtTaste39.Location = new System.Drawing.Point(568, 139);
            this.txtTaste39.Name = "txtTaste39";
            this.txtTaste39.Size = new System.Drawing.Size(141, 21);
            this.txtTaste39.TabIndex = 112;
            this.txtTaste39.Visible = false;
            // txtTaste38
            this.txtTaste38.Location = new System.Drawing.Point(568, 107);
            this.txtTaste38.Name = "txtTaste38";
            this.txtTaste38.Size = new System.Drawing.Size(141, 21);
            this.txtTaste38.TabIndex = 111;
            this.txtTaste38.Visible = false;
            // txtTaste37
            this.txtTaste37.Location = new System.Drawing.Point(568, 76);
            this.txtTaste37.Name = "txtTaste37";
            this.txtTaste37.Size = new System.Drawing.Size(141, 21);
            this.txtTaste37.TabIndex = 110;
            this.txtTaste37.Visible = false;
            // txtTaste36
            this.txtTaste36.Location = new System.Drawing.Point(568, 45);
            this.txtTaste36.Name = "txtTaste36";
            this.txtTaste36.Size = new System.Drawing.Size(141, 21);
            this.txtTaste36.TabIndex = 109;
            this.txtTaste36.Visible = false;
            // txtTaste35
            this.txtTaste35.Location = new System.Drawing.Point(568, 15);
            this.txtTaste35.Name = "txtTaste35";
            this.txtTaste35.Size = new System.Drawing.Size(141, 21);
            this.txtTaste35.TabIndex = 108;
            this.txtTaste35.Visible = false;
            // lbTaste42
            this.lbTaste42.AutoSize = true;
            this.lbTaste42.Location = new System.Drawing.Point(492, 234);
            this.lbTaste42.Name = "lbTaste42";
            this.lbTaste42.Size = new System.Drawing.Size(41, 12);
            this.lbTaste42.TabIndex = 107;
            this.lbTaste42.Text = "Taste8";
            this.lbTaste42.Visible = false;
            // lbTaste41
            this.lbTaste41.AutoSize = true;
            this.lbTaste41.Location = new System.Drawing.Point(492, 204);
            this.lbTaste41.Name = "lbTaste41";
            this.lbTaste41.Size = new System.Drawing.Size(41, 12);
            this.lbTaste41.TabIndex = 106;
            this.lbTaste41.Text = "Taste7";
            this.lbTaste41.Visible = false;
            // lbTaste40
            this.lbTaste40.AutoSize = true;
            this.lbTaste40.Location = new System.Drawing.Point(492, 173);
            this.lbTaste40.Name = "lbTaste40";
            this.lbTaste40.Size = new System.Drawing.Size(41, 12);
            this.lbTaste40.TabIndex = 105;
            this.lbTaste40.Text = "Taste6";
            this.lbTaste40.Visible = false;
            // lbTaste39
            this.lbTaste39.AutoSize = true;
            this.lbTaste39.Location = new System.Drawing.Point(492, 143);
            this.lbTaste39.Name = "lbTaste39";
            this.lbTaste39.Size = new System.Drawing.Size(41, 12);
            this.lbTaste39.TabIndex = 104;
            this.lbTaste39.Text = "Taste5";
            this.lbTaste39.Visible = false;
            // lbTaste38
            this.lbTaste38.AutoSize = true;
            this.lbTaste38.Location = new System.Drawing.Point(492, 111);
            this.lbTaste38.Name = "lbTaste38";
            this.lbTaste38.Size = new System.Drawing.Size(41, 12);
            this.lbTaste38.TabIndex = 103;
            this.lbTaste38.Text = "Taste4";
            this.lbTaste38.Visible = false;
            // lbTaste37
            this.lbTaste37.AutoSize = true;
            this.lbTaste37.Location = new System.Drawing.Point(492, 80);
            this.lbTaste37.Name = "lbTaste37";
            this.lbTaste37.Size = new System.Drawing.Size(41, 12);
            this.lbTaste37.TabIndex = 102;
            this.lbTaste37.Text = "Taste3";
            this.lbTaste37.Visible = false;
            // lbTaste36
            this.lbTaste36.AutoSize = true;
            this.lbTaste36.Location = new System.Drawing.Point(492, 49);
            this.lbTaste36.Name = "lbTaste36";
            this.lbTaste36.Size = new System.Drawing.Size(41, 12);
            this.lbTaste36.TabIndex = 101;
            this.lbTaste36.Text = "Taste2";
            this.lbTaste36.Visible = false;
            // lbTaste35
            this.lbTaste35.AutoSize = true;
            this.lbTaste35.Location = new System.Drawing.Point(492, 19);
            this.lbTaste35.Name = "lbTaste35";
            this.lbTaste35.Size = new System.Drawing.Size(41, 12);
            this.lbTaste35.TabIndex = 100;
            this.lbTaste35.Text = "Taste1";
            this.lbTaste35.Visible = false;
            // txtTaste34
            this.txtTaste34.Location = new System.Drawing.Point(333, 496);
            this.txtTaste34.Name = "txtTaste34";
            this.txtTaste34.Size = new System.Drawing.Size(141, 21);
            this.txtTaste34.TabIndex = 99;
            this.txtTaste34.Visible = false;
            // lbTaste34
            this.lbTaste34.AutoSize = true;
            this.lbTaste34.Location = new System.Drawing.Point(257, 499);
            this.lbTaste34.Name = "lbTaste34";
            this.lbTaste34.Size = new System.Drawing.Size(41, 12);
            this.lbTaste34.TabIndex = 98;
            this.lbTaste34.Text = "Taste8";
            this.lbTaste34.Visible = false;
            // txtTaste29
            this.txtTaste29.Location = new System.Drawing.Point(333, 352);
            this.txtTaste29.Name = "txtTaste29";
            this.txtTaste29.Size = new System.Drawing.Size(141, 21);
            this.txtTaste29.TabIndex = 97;
            this.txtTaste29.Visible = false;
            // txtTaste28
            this.txtTaste28.Location = new System.Drawing.Point(333, 320);
            this.txtTaste28.Name = "txtTaste28";
            this.txtTaste28.Size = new System.Drawing.Size(141, 21);
            this.txtTaste28.TabIndex = 96;
            this.txtTaste28.Visible = false;
            // txtTaste27
            this.txtTaste27.Location = new System.Drawing.Point(333, 290);
            this.txtTaste27.Name = "txtTaste27";
            this.txtTaste27.Size = new System.Drawing.Size(141, 21);
            this.txtTaste27.TabIndex = 95;
            this.txtTaste27.Visible = false;
            // txtTaste26
            this.txtTaste26.Location = new System.Drawing.Point(333, 261);
            this.txtTaste26.Name = "txtTaste26";
            this.txtTaste26.Size = new System.Drawing.Size(141, 21);
            this.txtTaste26.TabIndex = 94;
            this.txtTaste26.Visible = false;
            // lbTaste29
            this.lbTaste29.AutoSize = true;
            this.lbTaste29.Location = new System.Drawing.Point(257, 355);
            this.lbTaste29.Name = "lbTaste29";
            this.lbTaste29.Size = new System.Drawing.Size(41, 12);
            this.lbTaste29.TabIndex = 93;
            this.lbTaste29.Text = "Taste8";
            this.lbTaste29.Visible = false;
            // lbTaste28
            this.lbTaste28.AutoSize = true;
            this.lbTaste28.Location = new System.Drawing.Point(257, 323);
            this.lbTaste28.Name = "lbTaste28";
            this.lbTaste28.Size = new System.Drawing.Size(41, 12);
            this.lbTaste28.TabIndex = 92;
            this.lbTaste28.Text = "Taste7";
            this.lbTaste28.Visible = false;
            // lbTaste27
            this.lbTaste27.AutoSize = true;
            this.lbTaste27.Location = new System.Drawing.Point(257, 293);
            this.lbTaste27.Name = "lbTaste27";
            this.lbTaste27.Size = new System.Drawing.Size(41, 12);
            this.lbTaste27.TabIndex = 91;
            this.lbTaste27.Text = "Taste6";
            this.lbTaste27.Visible = false;
            // lbTaste26
            this.lbTaste26.AutoSize = true;
            this.lbTaste26.Location = new System.Drawing.Point(257, 264);
            this.lbTaste26.Name = "lbTaste26";
            this.lbTaste26.Size = new System.Drawing.Size(41, 12);
            this.lbTaste26.TabIndex = 90;
            this.lbTaste26.Text = "Taste5";
            this.lbTaste26.Visible = false;
            // txtTaste33
            this.txtTaste33.Location = new System.Drawing.Point(333, 469);
            this.txtTaste33.Name = "txtTaste33";
            this.txtTaste33.Size = new System.Drawing.Size(141, 21);
            this.txtTaste33.TabIndex = 89;
            this.txtTaste33.Visible = false;
            // txtTaste32
            this.txtTaste32.Location = new System.Drawing.Point(333, 442);
            this.txtTaste32.Name = "txtTaste32";
            this.txtTaste32.Size = new System.Drawing.Size(141, 21);
            this.txtTaste32.TabIndex = 88;
            this.txtTaste32.Visible = false;
            // txtTaste31
            this.txtTaste31.Location = new System.Drawing.Point(333, 413);
            this.txtTaste31.Name = "txtTaste31";
            this.txtTaste31.Size = new System.Drawing.Size(141, 21);
            this.txtTaste31.TabIndex = 87;
            this.txtTaste31.Visible = false;
            // txtTaste30
            this.txtTaste30.Location = new System.Drawing.Point(333, 383);
            this.txtTaste30.Name = "txtTaste30";
            this.txtTaste30.Size = new System.Drawing.Size(141, 21);
            this.txtTaste30.TabIndex = 86;
            this.txtTaste30.Visible = false;
            // lbTaste33
            this.lbTaste33.AutoSize = true;
            this.lbTaste33.Location = new System.Drawing.Point(257, 472);
            this.lbTaste33.Name = "lbTaste33";
            this.lbTaste33.Size = new System.Drawing.Size(41, 12);
            this.lbTaste33.TabIndex = 85;
            this.lbTaste33.Text = "Taste8";
            this.lbTaste33.Visible = false;
            // lbTaste32
            this.lbTaste32.AutoSize = true;
            this.lbTaste32.Location = new System.Drawing.Point(257, 445);
            this.lbTaste32.Name = "lbTaste32";
            this.lbTaste32.Size = new System.Drawing.Size(41, 12);
            this.lbTaste32.TabIndex = 84;
            this.lbTaste32.Text = "Taste7";
            this.lbTaste32.Visible = false;
            // lbTaste31
            this.lbTaste31.AutoSize = true;
            this.lbTaste31.Location = new System.Drawing.Point(257, 416);
            this.lbTaste31.Name = "lbTaste31";
            this.lbTaste31.Size = new System.Drawing.Size(41, 12);
            this.lbTaste31.TabIndex = 83;
            this.lbTaste31.Text = "Taste6";
            this.lbTaste31.Visible = false;
            // lbTaste30
            this.lbTaste30.AutoSize = true;
            this.lbTaste30.Location = new System.Drawing.Point(257, 386);
            this.lbTaste30.Name = "lbTaste30";
            this.lbTaste30.Size = new System.Drawing.Size(41, 12);
            this.lbTaste30.TabIndex = 82;
            this.lbTaste30.Text = "Taste5";
            this.lbTaste30.Visible = false;
            // txtTaste25
            this.txtTaste25.Location = new System.Drawing.Point(333, 228);
            this.txtTaste25.Name = "txtTaste25";
            this.txtTaste25.Size = new System.Drawing.Size(141, 21);
            this.txtTaste25.TabIndex = 81;
            this.txtTaste25.Visible = false;
            // txtTaste24
            this.txtTaste24.Location = new System.Drawing.Point(333, 198);
            this.txtTaste24.Name = "txtTaste24";
            this.txtTaste24.Size = new System.Drawing.Size(141, 21);
            this.txtTaste24.TabIndex = 80;
            this.txtTaste24.Visible = false;
            // txtTaste23
            this.txtTaste23.Location = new System.Drawing.Point(333, 166);
            this.txtTaste23.Name = "txtTaste23";
            this.txtTaste23.Size = new System.Drawing.Size(141, 21);
            this.txtTaste23.TabIndex = 79;
            this.txtTaste23.Visible = false;
            // txtTaste22
            this.txtTaste22.Location = new System.Drawing.Point(333, 136);
            this.txtTaste22.Name = "txtTaste22";
            this.txtTaste22.Size = new System.Drawing.Size(141, 21);
            this.txtTaste22.TabIndex = 78;
            this.txtTaste22.Visible = false;
            // txtTaste21
            this.txtTaste21.Location = new System.Drawing.Point(333, 104);
            this.txtTaste21.Name = "txtTaste21";
            this.txtTaste21.Size = new System.Drawing.Size(141, 21);
            this.txtTaste21.TabIndex = 77;
            this.txtTaste21.Visible = false;
            // txtTaste20
            this.txtTaste20.Location = new System.Drawing.Point(333, 73);
            this.txtTaste20.Name = "txtTaste20";
            this.txtTaste20.Size = new System.Drawing.Size(141, 21);
            this.txtTaste20.TabIndex = 76;
            this.txtTaste20.Visible = false;
            // txtTaste19
            this.txtTaste19.Location = new System.Drawing.Point(333, 42);
            this.txtTaste19.Name = "txtTaste19";
            this.txtTaste19.Size = new System.Drawing.Size(141, 21);
            this.txtTaste19.TabIndex = 75;
            this.txtTaste19.Visible = false;
            // txtTaste18
            this.txtTaste18.Location = new System.Drawing.Point(333, 12);
            this.txtTaste18.Name = "txtTaste18";
            this.txtTaste18.Size = new System.Drawing.Size(141, 21);
            this.txtTaste18.TabIndex = 74;
            this.txtTaste18.Visible = false;
            // lbTaste25
            this.lbTaste25.AutoSize = true;
            this.lbTaste25.Location = new System.Drawing.Point(257, 231);
            this.lbTaste25.Name = "lbTaste25";
            this.lbTaste25.Size = new System.Drawing.Size(41, 12);
            this.lbTaste25.TabIndex = 73;
            this.lbTaste25.Text = "Taste8";
            this.lbTaste25.Visible = false;
            // lbTaste24
            this.lbTaste24.AutoSize = true;
            this.lbTaste24.Location = new System.Drawing.Point(257, 201);
            this.lbTaste24.Name = "lbTaste24";
            this.lbTaste24.Size = new System.Drawing.Size(41, 12);
            this.lbTaste24.TabIndex = 72;
            this.lbTaste24.Text = "Taste7";
            this.lbTaste24.Visible = false;
            // lbTaste23
            this.lbTaste23.AutoSize = true;
            this.lbTaste23.Location = new System.Drawing.Point(257, 170);
            this.lbTaste23.Name = "lbTaste23";
            this.lbTaste23.Size = new System.Drawing.Size(41, 12);
            this.lbTaste23.TabIndex = 71;
            this.lbTaste23.Text = "Taste6";
            this.lbTaste23.Visible = false;
            // lbTaste22
            this.lbTaste22.AutoSize = true;
            this.lbTaste22.Location = new System.Drawing.Point(257, 140);
            this.lbTaste22.Name = "lbTaste22";
            this.lbTaste22.Size = new System.Drawing.Size(41, 12);
            this.lbTaste22.TabIndex = 70;
            this.lbTaste22.Text = "Taste5";
            this.lbTaste22.Visible = false;
            // lbTaste21
            this.lbTaste21.AutoSize = true;
            this.lbTaste21.Location = new System.Drawing.Point(257, 108);
            this.lbTaste21.Name = "lbTaste21";
            this.lbTaste21.Size = new System.Drawing.Size(41, 12);
            this.lbTaste21.TabIndex = 69;
            this.lbTaste21.Text = "Taste4";
            this.lbTaste21.Visible = false;
            // lbTaste20
            this.lbTaste20.AutoSize = true;
            this.lbTaste20.Location = new System.Drawing.Point(257, 77);
            this.lbTaste20.Name = "lbTaste20";
            this.lbTaste20.Size = new System.Drawing.Size(41, 12);
            this.lbTaste20.TabIndex = 68;
            this.lbTaste20.Text = "Taste3";
            this.lbTaste20.Visible = false;
            // lbTaste19
            this.lbTaste19.AutoSize = true;
            this.lbTaste19.Location = new System.Drawing.Point(257, 46);
            this.lbTaste19.Name = "lbTaste19";
            this.lbTaste19.Size = new System.Drawing.Size(41, 12);
            this.lbTaste19.TabIndex = 67;
            this.lbTaste19.Text = "Taste2";
            this.lbTaste19.Visible = false;
            // lbTaste18
            this.lbTaste18.AutoSize = true;
            this.lbTaste18.Location = new System.Drawing.Point(257, 16);
            this.lbTaste18.Name = "lbTaste18";
            this.lbTaste18.Size = new System.Drawing.Size(41, 12);
            this.lbTaste18.TabIndex = 66;
            this.lbTaste18.Text = "Taste1";
            this.lbTaste18.Visible = false;
            // txtTaste17
            this.txtTaste17.Location = new System.Drawing.Point(91, 496);
            this.txtTaste17.Name = "txtTaste17";
            this.txtTaste17.Size = new System.Drawing.Size(141, 21);
            this.txtTaste17.TabIndex = 65;
            this.txtTaste17.Visible = false;
            // lbTaste17
            this.lbTaste17.AutoSize = true;
            this.lbTaste17.Location = new System.Drawing.Point(15, 499);
            this.lbTaste17.Name = "lbTaste17";
            this.lbTaste17.Size = new System.Drawing.Size(41, 12);
            this.lbTaste17.TabIndex = 64;
            this.lbTaste17.Text = "Taste8";
            this.lbTaste17.Visible = false;
            // txtTaste12
            this.txtTaste12.Location = new System.Drawing.Point(91, 352);
            this.txtTaste12.Name = "txtTaste12";
            this.txtTaste12.Size = new System.Drawing.Size(141, 21);
            this.txtTaste12.TabIndex = 63;
            this.txtTaste12.Visible = false;
            // txtTaste11
            this.txtTaste11.Location = new System.Drawing.Point(91, 320);
            this.txtTaste11.Name = "txtTaste11";
            this.txtTaste11.Size = new System.Drawing.Size(141, 21);
            this.txtTaste11.TabIndex = 62;
            this.txtTaste11.Visible = false;
            // txtTaste10
            this.txtTaste10.Location = new System.Drawing.Point(91, 290);
            this.txtTaste10.Name = "txtTaste10";
            this.txtTaste10.Size = new System.Drawing.Size(141, 21);
            this.txtTaste10.TabIndex = 61;
            this.txtTaste10.Visible = false;
            // txtTaste9
            this.txtTaste9.Location = new System.Drawing.Point(91, 261);
            this.txtTaste9.Name = "txtTaste9";
            this.txtTaste9.Size = new System.Drawing.Size(141, 21);
            this.txtTaste9.TabIndex = 60;
            this.txtTaste9.Visible = false;
            // lbTaste12
            this.lbTaste12.AutoSize = true;
            this.lbTaste12.Location = new System.Drawing.Point(15, 355);
            this.lbTaste12.Name = "lbTaste12";
            this.lbTaste12.Size = new System.Drawing.Size(41, 12);
            this.lbTaste12.TabIndex = 59;
            this.lbTaste12.Text = "Taste8";
            this.lbTaste12.Visible = false;
            // lbTaste11
            this.lbTaste11.AutoSize = true;
            this.lbTaste11.Location = new System.Drawing.Point(15, 323);
            this.lbTaste11.Name = "lbTaste11";
            this.lbTaste11.Size = new System.Drawing.Size(41, 12);
            this.lbTaste11.TabIndex = 58;
            this.lbTaste11.Text = "Taste7";
            this.lbTaste11.Visible = false;
            // lbTaste10
            this.lbTaste10.AutoSize = true;
            this.lbTaste10.Location = new System.Drawing.Point(15, 293);
            this.lbTaste10.Name = "lbTaste10";
            this.lbTaste10.Size = new System.Drawing.Size(41, 12);
            this.lbTaste10.TabIndex = 57;
            this.lbTaste10.Text = "Taste6";
            this.lbTaste10.Visible = false;
            // lbTaste9
            this.lbTaste9.AutoSize = true;
            this.lbTaste9.Location = new System.Drawing.Point(15, 264);
            this.lbTaste9.Name = "lbTaste9";
            this.lbTaste9.Size = new System.Drawing.Size(41, 12);
            this.lbTaste9.TabIndex = 56;
            this.lbTaste9.Text = "Taste5";
            this.lbTaste9.Visible = false;
            // txtTaste16
            this.txtTaste16.Location = new System.Drawing.Point(91, 469);
            this.txtTaste16.Name = "txtTaste16";
            this.txtTaste16.Size = new System.Drawing.Size(141, 21);
            this.txtTaste16.TabIndex = 55;
            this.txtTaste16.Visible = false;
            // txtTaste15
            this.txtTaste15.Location = new System.Drawing.Point(91, 442);
            this.txtTaste15.Name = "txtTaste15";
            this.txtTaste15.Size = new System.Drawing.Size(141, 21);
            this.txtTaste15.TabIndex = 54;
            this.txtTaste15.Visible = false;
            // txtTaste14
            this.txtTaste14.Location = new System.Drawing.Point(91, 413);
            this.txtTaste14.Name = "txtTaste14";
            this.txtTaste14.Size = new System.Drawing.Size(141, 21);
            this.txtTaste14.TabIndex = 53;
            this.txtTaste14.Visible = false;
            // txtTaste13
            this.txtTaste13.Location = new System.Drawing.Point(91, 383);
            this.txtTaste13.Name = "txtTaste13";
            this.txtTaste13.Size = new System.Drawing.Size(141, 21);
            this.txtTaste13.TabIndex = 52;
            this.txtTaste13.Visible = false;
            // lbTaste16
            this.lbTaste16.AutoSize = true;
            this.lbTaste16.Location = new System.Drawing.Point(15, 472);
            this.lbTaste16.Name = "lbTaste16";
            this.lbTaste16.Size = new System.Drawing.Size(41, 12);
            this.lbTaste16.TabIndex = 51;
            this.lbTaste16.Text = "Taste8";
            this.lbTaste16.Visible = false;
            // lbTaste15
            this.lbTaste15.AutoSize = true;
            this.lbTaste15.Location = new System.Drawing.Point(15, 445);
            this.lbTaste15.Name = "lbTaste15";
            this.lbTaste15.Size = new System.Drawing.Size(41, 12);
            this.lbTaste15.TabIndex = 50;
            this.lbTaste15.Text = "Taste7";
            this.lbTaste15.Visible = false;
            // lbTaste14
            this.lbTaste14.AutoSize = true;
            this.lbTaste14.Location = new System.Drawing.Point(15, 416);
            this.lbTaste14.Name = "lbTaste14";
            this.lbTaste14.Size = new System.Drawing.Size(41, 12);
            this.lbTaste14.TabIndex = 49;
            this.lbTaste14.Text = "Taste6";
            this.lbTaste14.Visible = false;
            // lbTaste13
            this.lbTaste13.AutoSize = true;
            this.lbTaste13.Location = new System.Drawing.Point(15, 386);
            this.lbTaste13.Name = "lbTaste13";
            this.lbTaste13.Size = new System.Drawing.Size(41, 12);
            this.lbTaste13.TabIndex = 48;
            this.lbTaste13.Text = "Taste5";
            this.lbTaste13.Visible = false;
            // txtTaste8
            this.txtTaste8.Location = new System.Drawing.Point(91, 228);
            this.txtTaste8.Name = "txtTaste8";
            this.txtTaste8.Size = new System.Drawing.Size(141, 21);
            this.txtTaste8.TabIndex = 43;
            // txtTaste7
            this.txtTaste7.Location = new System.Drawing.Point(91, 198);
            this.txtTaste7.Name = "txtTaste7";
            this.txtTaste7.Size = new System.Drawing.Size(141, 21);
            this.txtTaste7.TabIndex = 42;
            // txtTaste6
            this.txtTaste6.Location = new System.Drawing.Point(91, 166);
            this.txtTaste6.Name = "txtTaste6";
            this.txtTaste6.Size = new System.Drawing.Size(141, 21);
            this.txtTaste6.TabIndex = 41;
            // txtTaste5
            this.txtTaste5.Location = new System.Drawing.Point(91, 136);
            this.txtTaste5.Name = "txtTaste5";
            this.txtTaste5.Size = new System.Drawing.Size(141, 21);
            this.txtTaste5.TabIndex = 40;
            // txtTaste4
            this.txtTaste4.Location = new System.Drawing.Point(91, 104);
            this.txtTaste4.Name = "txtTaste4";
            this.txtTaste4.Size = new System.Drawing.Size(141, 21);
            this.txtTaste4.TabIndex = 39;
            // txtTaste3
            this.txtTaste3.Location = new System.Drawing.Point(91, 73);
            this.txtTaste3.Name = "txtTaste3";
            this.txtTaste3.Size = new System.Drawing.Size(141, 21);
            this.txtTaste3.TabIndex = 38;
            // txtTaste2
            this.txtTaste2.Location = new System.Drawing.Point(91, 42);
            this.txtTaste2.Name = "txtTaste2";
            this.txtTaste2.Size = new System.Drawing.Size(141, 21);
            this.txtTaste2.TabIndex = 37;
            // txtTaste1
            this.txtTaste1.Location = new System.Drawing.Point(91, 12);
            this.txtTaste1.Name = "txtTaste1";
            this.txtTaste1.Size = new System.Drawing.Size(141, 21);
            this.txtTaste1.TabIndex = 36;
            // lbTaste8
            this.lbTaste8.AutoSize = true;
            this.lbTaste8.Location = new System.Drawing.Point(15, 231);
            this.lbTaste8.Name = "lbTaste8";
            this.lbTaste8.Size = new System.Drawing.Size(41, 12);
            this.lbTaste8.TabIndex = 31;
            this.lbTaste8.Text = "Taste8";
            // lbTaste7
            this.lbTaste7.AutoSize = true;
            this.lbTaste7.Location = new System.Drawing.Point(15, 201);
            this.lbTaste7.Name = "lbTaste7";
            this.lbTaste7.Size = new System.Drawing.Size(41, 12);
            this.lbTaste7.TabIndex = 30;
            this.lbTaste7.Text = "Taste7";
            // lbTaste6
            this.lbTaste6.AutoSize = true;
            this.lbTaste6.Location = new System.Drawing.Point(15, 170);
            this.lbTaste6.Name = "lbTaste6";
            this.lbTaste6.Size = new System.Drawing.Size(41, 12);
            this.lbTaste6.TabIndex = 29;
            this.lbTaste6.Text = "Taste6";
            // lbTaste5
            this.lbTaste5.AutoSize = true;
            this.lbTaste5.Location = new System.Drawing.Point(15, 140);
            this.lbTaste5.Name = "lbTaste5";
            this.lbTaste5.Size = new System.Drawing.Size(41, 12);
            this.lbTaste5.TabIndex = 28;
            this.lbTaste5.Text = "Taste5";
            // lbTaste4
            this.lbTaste4.AutoSize = true;
            this.lbTaste4.Location = new System.Drawing.Point(15, 108);
            this.lbTaste4.Name = "lbTaste4";
            this.lbTaste4.Size = new System.Drawing.Size(41, 12);
            this.lbTaste4.TabIndex = 27;
            this.lbTaste4.Text = "Taste4";
            // lbTaste3
            this.lbTaste3.AutoSize = true;
            this.lbTaste3.Location = new System.Drawing.Point(15, 77);
            this.lbTaste3.Name = "lbTaste3";
            this.lbTaste3.Size = new System.Drawing.Size(41, 12);
            this.lbTaste3.TabIndex = 26;
            this.lbTaste3.Text = "Taste3";
            // lbTaste2
            this.lbTaste2.AutoSize = true;
            this.lbTaste2.Location = new System.Drawing.Point(15, 46);
            this.lbTaste2.Name = "lbTaste2";
            this.lbTaste2.Size = new System.Drawing.Size(41, 12);
            this.lbTaste2.TabIndex = 25;
            this.lbTaste2.Text = "Taste2";
            // lbTaste1
            this.lbTaste1.AutoSize = true;
            this.lbTaste1.Location = new System.Drawing.Point(15, 16);
            this.lbTaste1.Name = "lbTaste1";
            this.lbTaste1.Size = new System.Drawing.Size(41, 12);
            this.lbTaste1.TabIndex = 24;
            this.lbTaste1.Text = "Taste1";
            // tpUser
            tpUser.AutoScroll = true;
            tpUser.Controls.Add(this.txtServiceCharge2Name);
            tpUser.Controls.Add(this.txtServiceCharge1Name);
            tpUser.Controls.Add(this.txtDiscount2Name);
            tpUser.Controls.Add(this.txtDiscount1Name);
            tpUser.Controls.Add(this.lbServiceCharge2Name);
            tpUser.Controls.Add(this.lbServiceCharge1Name);
            tpUser.Controls.Add(this.lbDiscount2Name);
            tpUser.Controls.Add(this.lbDiscount1Name);
            tpUser.Controls.Add(this.lbUserNameAndAddress6);
            tpUser.Controls.Add(this.lbUserNameAndAddress5);
            tpUser.Controls.Add(this.lbUserNameAndAddress4);
            tpUser.Controls.Add(this.lbUserNameAndAddress3);
            tpUser.Controls.Add(this.lbUserNameAndAddress2);
            tpUser.Controls.Add(this.lbUserNameAndAddress1);
            tpUser.Controls.Add(this.txtUserNameAndAddress6);
            tpUser.Controls.Add(this.txtUserNameAndAddress5);
            tpUser.Controls.Add(this.txtUserNameAndAddress4);
            tpUser.Controls.Add(this.txtUserNameAndAddress3);
            tpUser.Controls.Add(this.txtUserNameAndAddress2);
            tpUser.Controls.Add(this.txtUserNameAndAddress1);
            tpUser.Location = new System.Drawing.Point(4, 21);
            tpUser.Name = "tpUser";
            tpUser.Padding = new System.Windows.Forms.Padding(3);
            tpUser.Size = new System.Drawing.Size(743, 527);
            tpUser.TabIndex = 6;
            tpUser.Text = "用户名称和地址";
            tpUser.UseVisualStyleBackColor = true;
            // txtServiceCharge2Name
            this.txtServiceCharge2Name.Location = new System.Drawing.Point(200, 323);
            this.txtServiceCharge2Name.Name = "txtServiceCharge2Name";
            this.txtServiceCharge2Name.Size = new System.Drawing.Size(170, 21);
            this.txtServiceCharge2Name.TabIndex = 55;
            // txtServiceCharge1Name
            this.txtServiceCharge1Name.Location = new System.Drawing.Point(200, 292);
            this.txtServiceCharge1Name.Name = "txtServiceCharge1Name";
            this.txtServiceCharge1Name.Size = new System.Drawing.Size(170, 21);
            this.txtServiceCharge1Name.TabIndex = 54;
            // txtDiscount2Name
            this.txtDiscount2Name.Location = new System.Drawing.Point(200, 261);
            this.txtDiscount2Name.Name = "txtDiscount2Name";
            this.txtDiscount2Name.Size = new System.Drawing.Size(170, 21);
            this.txtDiscount2Name.TabIndex = 53;
            // txtDiscount1Name
            this.txtDiscount1Name.Location = new System.Drawing.Point(200, 231);
            this.txtDiscount1Name.Name = "txtDiscount1Name";
            this.txtDiscount1Name.Size = new System.Drawing.Size(170, 21);
            this.txtDiscount1Name.TabIndex = 52;
            // lbServiceCharge2Name
            this.lbServiceCharge2Name.AutoSize = true;
            this.lbServiceCharge2Name.Location = new System.Drawing.Point(29, 326);
            this.lbServiceCharge2Name.Name = "lbServiceCharge2Name";
            this.lbServiceCharge2Name.Size = new System.Drawing.Size(47, 12);
            this.lbServiceCharge2Name.TabIndex = 51;
            this.lbServiceCharge2Name.Text = "服务费2";
            // lbServiceCharge1Name
            this.lbServiceCharge1Name.AutoSize = true;
            this.lbServiceCharge1Name.Location = new System.Drawing.Point(29, 295);
            this.lbServiceCharge1Name.Name = "lbServiceCharge1Name";
            this.lbServiceCharge1Name.Size = new System.Drawing.Size(71, 12);
            this.lbServiceCharge1Name.TabIndex = 50;
            this.lbServiceCharge1Name.Text = "服务费1名称";
            // lbDiscount2Name
            this.lbDiscount2Name.AutoSize = true;
            this.lbDiscount2Name.Location = new System.Drawing.Point(29, 264);
            this.lbDiscount2Name.Name = "lbDiscount2Name";
            this.lbDiscount2Name.Size = new System.Drawing.Size(35, 12);
            this.lbDiscount2Name.TabIndex = 49;
            this.lbDiscount2Name.Text = "折扣2";
            // lbDiscount1Name
            this.lbDiscount1Name.AutoSize = true;
            this.lbDiscount1Name.Location = new System.Drawing.Point(29, 234);
            this.lbDiscount1Name.Name = "lbDiscount1Name";
            this.lbDiscount1Name.Size = new System.Drawing.Size(59, 12);
            this.lbDiscount1Name.TabIndex = 48;
            this.lbDiscount1Name.Text = "折扣1名称";
            // lbUserNameAndAddress6
            this.lbUserNameAndAddress6.AutoSize = true;
            this.lbUserNameAndAddress6.Location = new System.Drawing.Point(29, 173);
            this.lbUserNameAndAddress6.Name = "lbUserNameAndAddress6";
            this.lbUserNameAndAddress6.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress6.TabIndex = 11;
            this.lbUserNameAndAddress6.Text = "label64";
            // lbUserNameAndAddress5
            this.lbUserNameAndAddress5.AutoSize = true;
            this.lbUserNameAndAddress5.Location = new System.Drawing.Point(29, 146);
            this.lbUserNameAndAddress5.Name = "lbUserNameAndAddress5";
            this.lbUserNameAndAddress5.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress5.TabIndex = 10;
            this.lbUserNameAndAddress5.Text = "label63";
            // lbUserNameAndAddress4
            this.lbUserNameAndAddress4.AutoSize = true;
            this.lbUserNameAndAddress4.Location = new System.Drawing.Point(29, 119);
            this.lbUserNameAndAddress4.Name = "lbUserNameAndAddress4";
            this.lbUserNameAndAddress4.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress4.TabIndex = 9;
            this.lbUserNameAndAddress4.Text = "label62";
            // lbUserNameAndAddress3
            this.lbUserNameAndAddress3.AutoSize = true;
            this.lbUserNameAndAddress3.Location = new System.Drawing.Point(29, 92);
            this.lbUserNameAndAddress3.Name = "lbUserNameAndAddress3";
            this.lbUserNameAndAddress3.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress3.TabIndex = 8;
            this.lbUserNameAndAddress3.Text = "label61";
            // lbUserNameAndAddress2
            this.lbUserNameAndAddress2.AutoSize = true;
            this.lbUserNameAndAddress2.Location = new System.Drawing.Point(29, 65);
            this.lbUserNameAndAddress2.Name = "lbUserNameAndAddress2";
            this.lbUserNameAndAddress2.Size = new System.Drawing.Size(113, 12);
            this.lbUserNameAndAddress2.TabIndex = 7;
            this.lbUserNameAndAddress2.Text = "UserNameAndAddress";
            // lbUserNameAndAddress1
            this.lbUserNameAndAddress1.AutoSize = true;
            this.lbUserNameAndAddress1.Location = new System.Drawing.Point(29, 38);
            this.lbUserNameAndAddress1.Name = "lbUserNameAndAddress1";
            this.lbUserNameAndAddress1.Size = new System.Drawing.Size(119, 12);
            this.lbUserNameAndAddress1.TabIndex = 6;
            this.lbUserNameAndAddress1.Text = "机器用户名称及地址1";
            // txtUserNameAndAddress6
            this.txtUserNameAndAddress6.Location = new System.Drawing.Point(200, 169);
            this.txtUserNameAndAddress6.Name = "txtUserNameAndAddress6";
            this.txtUserNameAndAddress6.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress6.TabIndex = 5;
            // txtUserNameAndAddress5
            this.txtUserNameAndAddress5.Location = new System.Drawing.Point(200, 142);
            this.txtUserNameAndAddress5.Name = "txtUserNameAndAddress5";
            this.txtUserNameAndAddress5.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress5.TabIndex = 4;
            // txtUserNameAndAddress4
            this.txtUserNameAndAddress4.Location = new System.Drawing.Point(200, 115);
            this.txtUserNameAndAddress4.Name = "txtUserNameAndAddress4";
            this.txtUserNameAndAddress4.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress4.TabIndex = 3;
            // txtUserNameAndAddress3
            this.txtUserNameAndAddress3.Location = new System.Drawing.Point(200, 88);
            this.txtUserNameAndAddress3.Name = "txtUserNameAndAddress3";
            this.txtUserNameAndAddress3.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress3.TabIndex = 2;
            // txtUserNameAndAddress2
            this.txtUserNameAndAddress2.Location = new System.Drawing.Point(200, 61);
            this.txtUserNameAndAddress2.Name = "txtUserNameAndAddress2";
            this.txtUserNameAndAddress2.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress2.TabIndex = 1;
            // txtUserNameAndAddress1
            this.txtUserNameAndAddress1.Location = new System.Drawing.Point(200, 34);
            this.txtUserNameAndAddress1.Name = "txtUserNameAndAddress1";
            this.txtUserNameAndAddress1.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress1.TabIndex = 0;
            // tpLine
            tpLine.AutoScroll = true;
            tpLine.Controls.Add(this.gbFooterLine);
            tpLine.Controls.Add(this.gbHeadLine);
            tpLine.Location = new System.Drawing.Point(4, 21);
            tpLine.Name = "tpLine";
            tpLine.Padding = new System.Windows.Forms.Padding(3);
            tpLine.Size = new System.Drawing.Size(743, 527);
            tpLine.TabIndex = 7;
            tpLine.Text = "表行打印";
            tpLine.UseVisualStyleBackColor = true;
            // gbFooterLine
            this.gbFooterLine.Controls.Add(this.chkPrintA);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightA);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleA);
            this.gbFooterLine.Controls.Add(this.chkPrintB);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightB);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleB);
            this.gbFooterLine.Controls.Add(this.chkPrintC);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightC);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleC);
            this.gbFooterLine.Controls.Add(this.chkPrintD);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightD);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleD);
            this.gbFooterLine.Controls.Add(this.chkPrintE);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightE);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleE);
            this.gbFooterLine.Controls.Add(this.chkPrintF);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightF);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleF);
            this.gbFooterLine.Controls.Add(this.chkPrintG);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightG);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleG);
            this.gbFooterLine.Controls.Add(this.chkPrintH);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightH);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleH);
            this.gbFooterLine.Controls.Add(this.chkPrintI);
            this.gbFooterLine.Controls.Add(this.chkDoubleHeightI);
            this.gbFooterLine.Controls.Add(this.chkAlignMiddleI);
            this.gbFooterLine.Controls.Add(this.lbLineI);
            this.gbFooterLine.Controls.Add(this.lbLineH);
            this.gbFooterLine.Controls.Add(this.lbLineG);
            this.gbFooterLine.Controls.Add(this.lbLineF);
            this.gbFooterLine.Controls.Add(this.lbLineE);
            this.gbFooterLine.Controls.Add(this.lbLineD);
            this.gbFooterLine.Controls.Add(this.lbLineC);
            this.gbFooterLine.Controls.Add(this.lbLineB);
            this.gbFooterLine.Controls.Add(this.lbLineA);
            this.gbFooterLine.Location = new System.Drawing.Point(21, 253);
            this.gbFooterLine.Name = "gbFooterLine";
            this.gbFooterLine.Size = new System.Drawing.Size(553, 222);
            this.gbFooterLine.TabIndex = 1;
            this.gbFooterLine.TabStop = false;
            this.gbFooterLine.Text = "FooterLine";
            // chkPrintA
            this.chkPrintA.AutoSize = true;
            this.chkPrintA.Location = new System.Drawing.Point(118, 20);
            this.chkPrintA.Name = "chkPrintA";
            this.chkPrintA.Size = new System.Drawing.Size(78, 16);
            this.chkPrintA.TabIndex = 62;
            this.chkPrintA.Text = "chkPrintA";
            this.chkPrintA.UseVisualStyleBackColor = true;
            // chkDoubleHeightA
            this.chkDoubleHeightA.AutoSize = true;
            this.chkDoubleHeightA.Location = new System.Drawing.Point(247, 20);
            this.chkDoubleHeightA.Name = "chkDoubleHeightA";
            this.chkDoubleHeightA.Size = new System.Drawing.Size(120, 16);
            this.chkDoubleHeightA.TabIndex = 61;
            this.chkDoubleHeightA.Text = "chkDoubleHeightA";
            this.chkDoubleHeightA.UseVisualStyleBackColor = true;
            // chkAlignMiddleA
            this.chkAlignMiddleA.AutoSize = true;
            this.chkAlignMiddleA.Location = new System.Drawing.Point(388, 20);
            this.chkAlignMiddleA.Name = "chkAlignMiddleA";
            this.chkAlignMiddleA.Size = new System.Drawing.Size(114, 16);
            this.chkAlignMiddleA.TabIndex = 60;
            this.chkAlignMiddleA.Text = "chkAlignMiddleA";
            this.chkAlignMiddleA.UseVisualStyleBackColor = true;
            // chkPrintB
            this.chkPrintB.AutoSize = true;
            this.chkPrintB.Location = new System.Drawing.Point(118, 40);
            this.chkPrintB.Name = "chkPrintB";
            this.chkPrintB.Size = new System.Drawing.Size(78, 16);
            this.chkPrintB.TabIndex = 59;
            this.chkPrintB.Text = "chkPrintB";
            this.chkPrintB.UseVisualStyleBackColor = true;
            // chkDoubleHeightB
            this.chkDoubleHeightB.AutoSize = true;
            this.chkDoubleHeightB.Location = new System.Drawing.Point(247, 40);
            this.chkDoubleHeightB.Name = "chkDoubleHeightB";
            this.chkDoubleHeightB.Size = new System.Drawing.Size(120, 16);
            this.chkDoubleHeightB.TabIndex = 58;
            this.chkDoubleHeightB.Text = "chkDoubleHeightB";
            this.chkDoubleHeightB.UseVisualStyleBackColor = true;
            // chkAlignMiddleB
            this.chkAlignMiddleB.AutoSize = true;
            this.chkAlignMiddleB.Location = new System.Drawing.Point(388, 40);
            this.chkAlignMiddleB.Name = "chkAlignMiddleB";
            this.chkAlignMiddleB.Size = new System.Drawing.Size(114, 16);
            this.chkAlignMiddleB.TabIndex = 57;
            this.chkAlignMiddleB.Text = "chkAlignMiddleB";
            this.chkAlignMiddleB.UseVisualStyleBackColor = true;
            // chkPrintC
            this.chkPrintC.AutoSize = true;
            this.chkPrintC.Location = new System.Drawing.Point(118, 62);
            this.chkPrintC.Name = "chkPrintC";
            this.chkPrintC.Size = new System.Drawing.Size(78, 16);
            this.chkPrintC.TabIndex = 56;
            this.chkPrintC.Text = "chkPrintC";
            this.chkPrintC.UseVisualStyleBackColor = true;
            // chkDoubleHeightC
            this.chkDoubleHeightC.AutoSize = true;
            this.chkDoubleHeightC.Location = new System.Drawing.Point(247, 62);
            this.chkDoubleHeightC.Name = "chkDoubleHeightC";
            this.chkDoubleHeightC.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightC.TabIndex = 55;
            this.chkDoubleHeightC.Text = "checkBox47";
            this.chkDoubleHeightC.UseVisualStyleBackColor = true;
            // chkAlignMiddleC
            this.chkAlignMiddleC.AutoSize = true;
            this.chkAlignMiddleC.Location = new System.Drawing.Point(388, 62);
            this.chkAlignMiddleC.Name = "chkAlignMiddleC";
            this.chkAlignMiddleC.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleC.TabIndex = 54;
            this.chkAlignMiddleC.Text = "checkBox48";
            this.chkAlignMiddleC.UseVisualStyleBackColor = true;
            // chkPrintD
            this.chkPrintD.AutoSize = true;
            this.chkPrintD.Location = new System.Drawing.Point(118, 83);
            this.chkPrintD.Name = "chkPrintD";
            this.chkPrintD.Size = new System.Drawing.Size(84, 16);
            this.chkPrintD.TabIndex = 53;
            this.chkPrintD.Text = "checkBox49";
            this.chkPrintD.UseVisualStyleBackColor = true;
            // chkDoubleHeightD
            this.chkDoubleHeightD.AutoSize = true;
            this.chkDoubleHeightD.Location = new System.Drawing.Point(247, 83);
            this.chkDoubleHeightD.Name = "chkDoubleHeightD";
            this.chkDoubleHeightD.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightD.TabIndex = 52;
            this.chkDoubleHeightD.Text = "checkBox50";
            this.chkDoubleHeightD.UseVisualStyleBackColor = true;
            // chkAlignMiddleD
            this.chkAlignMiddleD.AutoSize = true;
            this.chkAlignMiddleD.Location = new System.Drawing.Point(388, 83);
            this.chkAlignMiddleD.Name = "chkAlignMiddleD";
            this.chkAlignMiddleD.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleD.TabIndex = 51;
            this.chkAlignMiddleD.Text = "checkBox51";
            this.chkAlignMiddleD.UseVisualStyleBackColor = true;
            // chkPrintE
            this.chkPrintE.AutoSize = true;
            this.chkPrintE.Location = new System.Drawing.Point(118, 105);
            this.chkPrintE.Name = "chkPrintE";
            this.chkPrintE.Size = new System.Drawing.Size(84, 16);
            this.chkPrintE.TabIndex = 50;
            this.chkPrintE.Text = "checkBox52";
            this.chkPrintE.UseVisualStyleBackColor = true;
            // chkDoubleHeightE
            this.chkDoubleHeightE.AutoSize = true;
            this.chkDoubleHeightE.Location = new System.Drawing.Point(247, 105);
            this.chkDoubleHeightE.Name = "chkDoubleHeightE";
            this.chkDoubleHeightE.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightE.TabIndex = 49;
            this.chkDoubleHeightE.Text = "checkBox53";
            this.chkDoubleHeightE.UseVisualStyleBackColor = true;
            // chkAlignMiddleE
            this.chkAlignMiddleE.AutoSize = true;
            this.chkAlignMiddleE.Location = new System.Drawing.Point(388, 105);
            this.chkAlignMiddleE.Name = "chkAlignMiddleE";
            this.chkAlignMiddleE.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleE.TabIndex = 48;
            this.chkAlignMiddleE.Text = "checkBox54";
            this.chkAlignMiddleE.UseVisualStyleBackColor = true;
            // chkPrintF
            this.chkPrintF.AutoSize = true;
            this.chkPrintF.Location = new System.Drawing.Point(118, 127);
            this.chkPrintF.Name = "chkPrintF";
            this.chkPrintF.Size = new System.Drawing.Size(84, 16);
            this.chkPrintF.TabIndex = 47;
            this.chkPrintF.Text = "checkBox55";
            this.chkPrintF.UseVisualStyleBackColor = true;
            // chkDoubleHeightF
            this.chkDoubleHeightF.AutoSize = true;
            this.chkDoubleHeightF.Location = new System.Drawing.Point(247, 127);
            this.chkDoubleHeightF.Name = "chkDoubleHeightF";
            this.chkDoubleHeightF.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightF.TabIndex = 46;
            this.chkDoubleHeightF.Text = "checkBox56";
            this.chkDoubleHeightF.UseVisualStyleBackColor = true;
            // chkAlignMiddleF
            this.chkAlignMiddleF.AutoSize = true;
            this.chkAlignMiddleF.Location = new System.Drawing.Point(388, 127);
            this.chkAlignMiddleF.Name = "chkAlignMiddleF";
            this.chkAlignMiddleF.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleF.TabIndex = 45;
            this.chkAlignMiddleF.Text = "checkBox57";
            this.chkAlignMiddleF.UseVisualStyleBackColor = true;
            // chkPrintG
            this.chkPrintG.AutoSize = true;
            this.chkPrintG.Location = new System.Drawing.Point(118, 149);
            this.chkPrintG.Name = "chkPrintG";
            this.chkPrintG.Size = new System.Drawing.Size(84, 16);
            this.chkPrintG.TabIndex = 44;
            this.chkPrintG.Text = "checkBox58";
            this.chkPrintG.UseVisualStyleBackColor = true;
            // chkDoubleHeightG
            this.chkDoubleHeightG.AutoSize = true;
            this.chkDoubleHeightG.Location = new System.Drawing.Point(247, 149);
            this.chkDoubleHeightG.Name = "chkDoubleHeightG";
            this.chkDoubleHeightG.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightG.TabIndex = 43;
            this.chkDoubleHeightG.Text = "checkBox59";
            this.chkDoubleHeightG.UseVisualStyleBackColor = true;
            // chkAlignMiddleG
            this.chkAlignMiddleG.AutoSize = true;
            this.chkAlignMiddleG.Location = new System.Drawing.Point(388, 149);
            this.chkAlignMiddleG.Name = "chkAlignMiddleG";
            this.chkAlignMiddleG.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleG.TabIndex = 42;
            this.chkAlignMiddleG.Text = "checkBox60";
            this.chkAlignMiddleG.UseVisualStyleBackColor = true;
            // chkPrintH
            this.chkPrintH.AutoSize = true;
            this.chkPrintH.Location = new System.Drawing.Point(118, 171);
            this.chkPrintH.Name = "chkPrintH";
            this.chkPrintH.Size = new System.Drawing.Size(84, 16);
            this.chkPrintH.TabIndex = 41;
            this.chkPrintH.Text = "checkBox61";
            this.chkPrintH.UseVisualStyleBackColor = true;
            // chkDoubleHeightH
            this.chkDoubleHeightH.AutoSize = true;
            this.chkDoubleHeightH.Location = new System.Drawing.Point(247, 171);
            this.chkDoubleHeightH.Name = "chkDoubleHeightH";
            this.chkDoubleHeightH.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightH.TabIndex = 40;
            this.chkDoubleHeightH.Text = "checkBox62";
            this.chkDoubleHeightH.UseVisualStyleBackColor = true;
            // chkAlignMiddleH
            this.chkAlignMiddleH.AutoSize = true;
            this.chkAlignMiddleH.Location = new System.Drawing.Point(388, 171);
            this.chkAlignMiddleH.Name = "chkAlignMiddleH";
            this.chkAlignMiddleH.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleH.TabIndex = 39;
            this.chkAlignMiddleH.Text = "checkBox63";
            this.chkAlignMiddleH.UseVisualStyleBackColor = true;
            // chkPrintI
            this.chkPrintI.AutoSize = true;
            this.chkPrintI.Location = new System.Drawing.Point(118, 189);
            this.chkPrintI.Name = "chkPrintI";
            this.chkPrintI.Size = new System.Drawing.Size(84, 16);
            this.chkPrintI.TabIndex = 38;
            this.chkPrintI.Text = "checkBox64";
            this.chkPrintI.UseVisualStyleBackColor = true;
            // chkDoubleHeightI
            this.chkDoubleHeightI.AutoSize = true;
            this.chkDoubleHeightI.Location = new System.Drawing.Point(247, 189);
            this.chkDoubleHeightI.Name = "chkDoubleHeightI";
            this.chkDoubleHeightI.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightI.TabIndex = 37;
            this.chkDoubleHeightI.Text = "checkBox65";
            this.chkDoubleHeightI.UseVisualStyleBackColor = true;
            // chkAlignMiddleI
            this.chkAlignMiddleI.AutoSize = true;
            this.chkAlignMiddleI.Location = new System.Drawing.Point(388, 189);
            this.chkAlignMiddleI.Name = "chkAlignMiddleI";
            this.chkAlignMiddleI.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleI.TabIndex = 36;
            this.chkAlignMiddleI.Text = "checkBox66";
            this.chkAlignMiddleI.UseVisualStyleBackColor = true;
            // lbLineI
            this.lbLineI.AutoSize = true;
            this.lbLineI.Location = new System.Drawing.Point(20, 191);
            this.lbLineI.Name = "lbLineI";
            this.lbLineI.Size = new System.Drawing.Size(47, 12);
            this.lbLineI.TabIndex = 8;
            this.lbLineI.Text = "label82";
            // lbLineH
            this.lbLineH.AutoSize = true;
            this.lbLineH.Location = new System.Drawing.Point(20, 173);
            this.lbLineH.Name = "lbLineH";
            this.lbLineH.Size = new System.Drawing.Size(47, 12);
            this.lbLineH.TabIndex = 7;
            this.lbLineH.Text = "label81";
            // lbLineG
            this.lbLineG.AutoSize = true;
            this.lbLineG.Location = new System.Drawing.Point(20, 151);
            this.lbLineG.Name = "lbLineG";
            this.lbLineG.Size = new System.Drawing.Size(47, 12);
            this.lbLineG.TabIndex = 6;
            this.lbLineG.Text = "label80";
            // lbLineF
            this.lbLineF.AutoSize = true;
            this.lbLineF.Location = new System.Drawing.Point(20, 129);
            this.lbLineF.Name = "lbLineF";
            this.lbLineF.Size = new System.Drawing.Size(47, 12);
            this.lbLineF.TabIndex = 5;
            this.lbLineF.Text = "label79";
            // lbLineE
            this.lbLineE.AutoSize = true;
            this.lbLineE.Location = new System.Drawing.Point(20, 107);
            this.lbLineE.Name = "lbLineE";
            this.lbLineE.Size = new System.Drawing.Size(47, 12);
            this.lbLineE.TabIndex = 4;
            this.lbLineE.Text = "label78";
            // lbLineD
            this.lbLineD.AutoSize = true;
            this.lbLineD.Location = new System.Drawing.Point(20, 85);
            this.lbLineD.Name = "lbLineD";
            this.lbLineD.Size = new System.Drawing.Size(47, 12);
            this.lbLineD.TabIndex = 3;
            this.lbLineD.Text = "label77";
            // lbLineC
            this.lbLineC.AutoSize = true;
            this.lbLineC.Location = new System.Drawing.Point(20, 64);
            this.lbLineC.Name = "lbLineC";
            this.lbLineC.Size = new System.Drawing.Size(47, 12);
            this.lbLineC.TabIndex = 2;
            this.lbLineC.Text = "label76";
            // lbLineB
            this.lbLineB.AutoSize = true;
            this.lbLineB.Location = new System.Drawing.Point(20, 42);
            this.lbLineB.Name = "lbLineB";
            this.lbLineB.Size = new System.Drawing.Size(47, 12);
            this.lbLineB.TabIndex = 1;
            this.lbLineB.Text = "lbLineB";
            // lbLineA
            this.lbLineA.AutoSize = true;
            this.lbLineA.Location = new System.Drawing.Point(20, 22);
            this.lbLineA.Name = "lbLineA";
            this.lbLineA.Size = new System.Drawing.Size(47, 12);
            this.lbLineA.TabIndex = 0;
            this.lbLineA.Text = "lbLineA";
            // gbHeadLine
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle9);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight9);
            this.gbHeadLine.Controls.Add(this.chkPrint9);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle8);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight8);
            this.gbHeadLine.Controls.Add(this.chkPrint8);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle7);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight7);
            this.gbHeadLine.Controls.Add(this.chkPrint7);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle6);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight6);
            this.gbHeadLine.Controls.Add(this.chkPrint6);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle5);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight5);
            this.gbHeadLine.Controls.Add(this.chkPrint5);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle4);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight4);
            this.gbHeadLine.Controls.Add(this.chkPrint4);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle3);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight3);
            this.gbHeadLine.Controls.Add(this.chkPrint3);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle2);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight2);
            this.gbHeadLine.Controls.Add(this.chkPrint2);
            this.gbHeadLine.Controls.Add(this.chkAlignMiddle1);
            this.gbHeadLine.Controls.Add(this.chkDoubleHeight1);
            this.gbHeadLine.Controls.Add(this.chkPrint1);
            this.gbHeadLine.Controls.Add(this.lbLine9);
            this.gbHeadLine.Controls.Add(this.lbLine8);
            this.gbHeadLine.Controls.Add(this.lbLine7);
            this.gbHeadLine.Controls.Add(this.lbLine6);
            this.gbHeadLine.Controls.Add(this.lbLine5);
            this.gbHeadLine.Controls.Add(this.lbLine4);
            this.gbHeadLine.Controls.Add(this.lbLine3);
            this.gbHeadLine.Controls.Add(this.lbLine2);
            this.gbHeadLine.Controls.Add(this.lbLine1);
            this.gbHeadLine.Location = new System.Drawing.Point(21, 6);
            this.gbHeadLine.Name = "gbHeadLine";
            this.gbHeadLine.Size = new System.Drawing.Size(554, 220);
            this.gbHeadLine.TabIndex = 0;
            this.gbHeadLine.TabStop = false;
            this.gbHeadLine.Text = "HeadLine";
            // chkAlignMiddle9
            this.chkAlignMiddle9.AutoSize = true;
            this.chkAlignMiddle9.Location = new System.Drawing.Point(388, 195);
            this.chkAlignMiddle9.Name = "chkAlignMiddle9";
            this.chkAlignMiddle9.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle9.TabIndex = 35;
            this.chkAlignMiddle9.Text = "checkBox39";
            this.chkAlignMiddle9.UseVisualStyleBackColor = true;
            // chkDoubleHeight9
            this.chkDoubleHeight9.AutoSize = true;
            this.chkDoubleHeight9.Location = new System.Drawing.Point(247, 195);
            this.chkDoubleHeight9.Name = "chkDoubleHeight9";
            this.chkDoubleHeight9.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight9.TabIndex = 34;
            this.chkDoubleHeight9.Text = "checkBox38";
            this.chkDoubleHeight9.UseVisualStyleBackColor = true;
            // chkPrint9
            this.chkPrint9.AutoSize = true;
            this.chkPrint9.Location = new System.Drawing.Point(118, 195);
            this.chkPrint9.Name = "chkPrint9";
            this.chkPrint9.Size = new System.Drawing.Size(84, 16);
            this.chkPrint9.TabIndex = 33;
            this.chkPrint9.Text = "checkBox37";
            this.chkPrint9.UseVisualStyleBackColor = true;
            // chkAlignMiddle8
            this.chkAlignMiddle8.AutoSize = true;
            this.chkAlignMiddle8.Location = new System.Drawing.Point(388, 173);
            this.chkAlignMiddle8.Name = "chkAlignMiddle8";
            this.chkAlignMiddle8.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle8.TabIndex = 32;
            this.chkAlignMiddle8.Text = "checkBox36";
            this.chkAlignMiddle8.UseVisualStyleBackColor = true;
            // chkDoubleHeight8
            this.chkDoubleHeight8.AutoSize = true;
            this.chkDoubleHeight8.Location = new System.Drawing.Point(247, 173);
            this.chkDoubleHeight8.Name = "chkDoubleHeight8";
            this.chkDoubleHeight8.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight8.TabIndex = 31;
            this.chkDoubleHeight8.Text = "checkBox35";
            this.chkDoubleHeight8.UseVisualStyleBackColor = true;
            // chkPrint8
            this.chkPrint8.AutoSize = true;
            this.chkPrint8.Location = new System.Drawing.Point(118, 173);
            this.chkPrint8.Name = "chkPrint8";
            this.chkPrint8.Size = new System.Drawing.Size(84, 16);
            this.chkPrint8.TabIndex = 30;
            this.chkPrint8.Text = "checkBox34";
            this.chkPrint8.UseVisualStyleBackColor = true;
            // chkAlignMiddle7
            this.chkAlignMiddle7.AutoSize = true;
            this.chkAlignMiddle7.Location = new System.Drawing.Point(388, 151);
            this.chkAlignMiddle7.Name = "chkAlignMiddle7";
            this.chkAlignMiddle7.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle7.TabIndex = 29;
            this.chkAlignMiddle7.Text = "checkBox33";
            this.chkAlignMiddle7.UseVisualStyleBackColor = true;
            // chkDoubleHeight7
            this.chkDoubleHeight7.AutoSize = true;
            this.chkDoubleHeight7.Location = new System.Drawing.Point(247, 151);
            this.chkDoubleHeight7.Name = "chkDoubleHeight7";
            this.chkDoubleHeight7.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight7.TabIndex = 28;
            this.chkDoubleHeight7.Text = "checkBox32";
            this.chkDoubleHeight7.UseVisualStyleBackColor = true;
            // chkPrint7
            this.chkPrint7.AutoSize = true;
            this.chkPrint7.Location = new System.Drawing.Point(118, 151);
            this.chkPrint7.Name = "chkPrint7";
            this.chkPrint7.Size = new System.Drawing.Size(84, 16);
            this.chkPrint7.TabIndex = 27;
            this.chkPrint7.Text = "checkBox31";
            this.chkPrint7.UseVisualStyleBackColor = true;
            // chkAlignMiddle6
            this.chkAlignMiddle6.AutoSize = true;
            this.chkAlignMiddle6.Location = new System.Drawing.Point(388, 128);
            this.chkAlignMiddle6.Name = "chkAlignMiddle6";
            this.chkAlignMiddle6.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle6.TabIndex = 26;
            this.chkAlignMiddle6.Text = "checkBox30";
            this.chkAlignMiddle6.UseVisualStyleBackColor = true;
            // chkDoubleHeight6
            this.chkDoubleHeight6.AutoSize = true;
            this.chkDoubleHeight6.Location = new System.Drawing.Point(247, 128);
            this.chkDoubleHeight6.Name = "chkDoubleHeight6";
            this.chkDoubleHeight6.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight6.TabIndex = 25;
            this.chkDoubleHeight6.Text = "checkBox29";
            this.chkDoubleHeight6.UseVisualStyleBackColor = true;
            // chkPrint6
            this.chkPrint6.AutoSize = true;
            this.chkPrint6.Location = new System.Drawing.Point(118, 128);
            this.chkPrint6.Name = "chkPrint6";
            this.chkPrint6.Size = new System.Drawing.Size(84, 16);
            this.chkPrint6.TabIndex = 24;
            this.chkPrint6.Text = "checkBox28";
            this.chkPrint6.UseVisualStyleBackColor = true;
            // chkAlignMiddle5
            this.chkAlignMiddle5.AutoSize = true;
            this.chkAlignMiddle5.Location = new System.Drawing.Point(388, 106);
            this.chkAlignMiddle5.Name = "chkAlignMiddle5";
            this.chkAlignMiddle5.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle5.TabIndex = 23;
            this.chkAlignMiddle5.Text = "checkBox27";
            this.chkAlignMiddle5.UseVisualStyleBackColor = true;
            // chkDoubleHeight5
            this.chkDoubleHeight5.AutoSize = true;
            this.chkDoubleHeight5.Location = new System.Drawing.Point(247, 106);
            this.chkDoubleHeight5.Name = "chkDoubleHeight5";
            this.chkDoubleHeight5.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight5.TabIndex = 22;
            this.chkDoubleHeight5.Text = "checkBox26";
            this.chkDoubleHeight5.UseVisualStyleBackColor = true;
            // chkPrint5
            this.chkPrint5.AutoSize = true;
            this.chkPrint5.Location = new System.Drawing.Point(118, 106);
            this.chkPrint5.Name = "chkPrint5";
            this.chkPrint5.Size = new System.Drawing.Size(84, 16);
            this.chkPrint5.TabIndex = 21;
            this.chkPrint5.Text = "checkBox25";
            this.chkPrint5.UseVisualStyleBackColor = true;
            // chkAlignMiddle4
            this.chkAlignMiddle4.AutoSize = true;
            this.chkAlignMiddle4.Location = new System.Drawing.Point(388, 85);
            this.chkAlignMiddle4.Name = "chkAlignMiddle4";
            this.chkAlignMiddle4.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle4.TabIndex = 20;
            this.chkAlignMiddle4.Text = "checkBox24";
            this.chkAlignMiddle4.UseVisualStyleBackColor = true;
            // chkDoubleHeight4
            this.chkDoubleHeight4.AutoSize = true;
            this.chkDoubleHeight4.Location = new System.Drawing.Point(247, 85);
            this.chkDoubleHeight4.Name = "chkDoubleHeight4";
            this.chkDoubleHeight4.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight4.TabIndex = 19;
            this.chkDoubleHeight4.Text = "checkBox23";
            this.chkDoubleHeight4.UseVisualStyleBackColor = true;
            // chkPrint4
            this.chkPrint4.AutoSize = true;
            this.chkPrint4.Location = new System.Drawing.Point(118, 85);
            this.chkPrint4.Name = "chkPrint4";
            this.chkPrint4.Size = new System.Drawing.Size(84, 16);
            this.chkPrint4.TabIndex = 18;
            this.chkPrint4.Text = "checkBox22";
            this.chkPrint4.UseVisualStyleBackColor = true;
            // chkAlignMiddle3
            this.chkAlignMiddle3.AutoSize = true;
            this.chkAlignMiddle3.Location = new System.Drawing.Point(388, 63);
            this.chkAlignMiddle3.Name = "chkAlignMiddle3";
            this.chkAlignMiddle3.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle3.TabIndex = 17;
            this.chkAlignMiddle3.Text = "checkBox21";
            this.chkAlignMiddle3.UseVisualStyleBackColor = true;
            // chkDoubleHeight3
            this.chkDoubleHeight3.AutoSize = true;
            this.chkDoubleHeight3.Location = new System.Drawing.Point(247, 63);
            this.chkDoubleHeight3.Name = "chkDoubleHeight3";
            this.chkDoubleHeight3.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight3.TabIndex = 16;
            this.chkDoubleHeight3.Text = "checkBox20";
            this.chkDoubleHeight3.UseVisualStyleBackColor = true;
            // chkPrint3
            this.chkPrint3.AutoSize = true;
            this.chkPrint3.Location = new System.Drawing.Point(118, 63);
            this.chkPrint3.Name = "chkPrint3";
            this.chkPrint3.Size = new System.Drawing.Size(84, 16);
            this.chkPrint3.TabIndex = 15;
            this.chkPrint3.Text = "checkBox19";
            this.chkPrint3.UseVisualStyleBackColor = true;
            // chkAlignMiddle2
            this.chkAlignMiddle2.AutoSize = true;
            this.chkAlignMiddle2.Location = new System.Drawing.Point(388, 40);
            this.chkAlignMiddle2.Name = "chkAlignMiddle2";
            this.chkAlignMiddle2.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle2.TabIndex = 14;
            this.chkAlignMiddle2.Text = "checkBox18";
            this.chkAlignMiddle2.UseVisualStyleBackColor = true;
            // chkDoubleHeight2
            this.chkDoubleHeight2.AutoSize = true;
            this.chkDoubleHeight2.Location = new System.Drawing.Point(247, 40);
            this.chkDoubleHeight2.Name = "chkDoubleHeight2";
            this.chkDoubleHeight2.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight2.TabIndex = 13;
            this.chkDoubleHeight2.Text = "checkBox17";
            this.chkDoubleHeight2.UseVisualStyleBackColor = true;
            // chkPrint2
            this.chkPrint2.AutoSize = true;
            this.chkPrint2.Location = new System.Drawing.Point(118, 40);
            this.chkPrint2.Name = "chkPrint2";
            this.chkPrint2.Size = new System.Drawing.Size(84, 16);
            this.chkPrint2.TabIndex = 12;
            this.chkPrint2.Text = "checkBox16";
            this.chkPrint2.UseVisualStyleBackColor = true;
            // chkAlignMiddle1
            this.chkAlignMiddle1.AutoSize = true;
            this.chkAlignMiddle1.Location = new System.Drawing.Point(388, 18);
            this.chkAlignMiddle1.Name = "chkAlignMiddle1";
            this.chkAlignMiddle1.Size = new System.Drawing.Size(96, 16);
            this.chkAlignMiddle1.TabIndex = 11;
            this.chkAlignMiddle1.Text = "AlignMiddle1";
            this.chkAlignMiddle1.UseVisualStyleBackColor = true;
            // chkDoubleHeight1
            this.chkDoubleHeight1.AutoSize = true;
            this.chkDoubleHeight1.Location = new System.Drawing.Point(247, 18);
            this.chkDoubleHeight1.Name = "chkDoubleHeight1";
            this.chkDoubleHeight1.Size = new System.Drawing.Size(102, 16);
            this.chkDoubleHeight1.TabIndex = 10;
            this.chkDoubleHeight1.Text = "DoubleHeight1";
            this.chkDoubleHeight1.UseVisualStyleBackColor = true;
            // chkPrint1
            this.chkPrint1.AutoSize = true;
            this.chkPrint1.Location = new System.Drawing.Point(118, 18);
            this.chkPrint1.Name = "chkPrint1";
            this.chkPrint1.Size = new System.Drawing.Size(60, 16);
            this.chkPrint1.TabIndex = 9;
            this.chkPrint1.Text = "Print1";
            this.chkPrint1.UseVisualStyleBackColor = true;
            // lbLine9
            this.lbLine9.AutoSize = true;
            this.lbLine9.Location = new System.Drawing.Point(20, 197);
            this.lbLine9.Name = "lbLine9";
            this.lbLine9.Size = new System.Drawing.Size(47, 12);
            this.lbLine9.TabIndex = 8;
            this.lbLine9.Text = "label73";
            // lbLine8
            this.lbLine8.AutoSize = true;
            this.lbLine8.Location = new System.Drawing.Point(20, 175);
            this.lbLine8.Name = "lbLine8";
            this.lbLine8.Size = new System.Drawing.Size(47, 12);
            this.lbLine8.TabIndex = 7;
            this.lbLine8.Text = "label72";
            // lbLine7
            this.lbLine7.AutoSize = true;
            this.lbLine7.Location = new System.Drawing.Point(20, 153);
            this.lbLine7.Name = "lbLine7";
            this.lbLine7.Size = new System.Drawing.Size(47, 12);
            this.lbLine7.TabIndex = 6;
            this.lbLine7.Text = "label71";
            // lbLine6
            this.lbLine6.AutoSize = true;
            this.lbLine6.Location = new System.Drawing.Point(20, 130);
            this.lbLine6.Name = "lbLine6";
            this.lbLine6.Size = new System.Drawing.Size(47, 12);
            this.lbLine6.TabIndex = 5;
            this.lbLine6.Text = "label70";
            // lbLine5
            this.lbLine5.AutoSize = true;
            this.lbLine5.Location = new System.Drawing.Point(20, 108);
            this.lbLine5.Name = "lbLine5";
            this.lbLine5.Size = new System.Drawing.Size(47, 12);
            this.lbLine5.TabIndex = 4;
            this.lbLine5.Text = "label69";
            // lbLine4
            this.lbLine4.AutoSize = true;
            this.lbLine4.Location = new System.Drawing.Point(20, 87);
            this.lbLine4.Name = "lbLine4";
            this.lbLine4.Size = new System.Drawing.Size(47, 12);
            this.lbLine4.TabIndex = 3;
            this.lbLine4.Text = "label68";
            // lbLine3
            this.lbLine3.AutoSize = true;
            this.lbLine3.Location = new System.Drawing.Point(20, 65);
            this.lbLine3.Name = "lbLine3";
            this.lbLine3.Size = new System.Drawing.Size(47, 12);
            this.lbLine3.TabIndex = 2;
            this.lbLine3.Text = "label67";
            // lbLine2
            this.lbLine2.AutoSize = true;
            this.lbLine2.Location = new System.Drawing.Point(20, 42);
            this.lbLine2.Name = "lbLine2";
            this.lbLine2.Size = new System.Drawing.Size(47, 12);
            this.lbLine2.TabIndex = 1;
            this.lbLine2.Text = "label66";
            // lbLine1
            this.lbLine1.AutoSize = true;
            this.lbLine1.Location = new System.Drawing.Point(20, 20);
            this.lbLine1.Name = "lbLine1";
            this.lbLine1.Size = new System.Drawing.Size(35, 12);
            this.lbLine1.TabIndex = 0;
            this.lbLine1.Text = "Line1";
            this.Controls.Add(tabParam);
            this.Name = "wpParamAll";
            this.Size = new System.Drawing.Size(751, 552);
            tabParam.ResumeLayout(false);
            tpParam.ResumeLayout(false);
            tpParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort)).EndInit();
            this.gbZReport.ResumeLayout(false);
            this.gbZReport.PerformLayout();
            tpPrint.ResumeLayout(false);
            tpPrint.PerformLayout();
            tpHead.ResumeLayout(false);
            tpHead.PerformLayout();
            tpTax.ResumeLayout(false);
            tpTax.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            tpInstoreCode.ResumeLayout(false);
            tpInstoreCode.PerformLayout();
            tpTaste.ResumeLayout(false);
            tpTaste.PerformLayout();
            tpUser.ResumeLayout(false);
            tpUser.PerformLayout();
            tpLine.ResumeLayout(false);
            this.gbFooterLine.ResumeLayout(false);
            this.gbFooterLine.PerformLayout();
            this.gbHeadLine.ResumeLayout(false);
            this.gbHeadLine.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabParam;
        private System.Windows.Forms.TabPage tpParam;
        private System.Windows.Forms.NumericUpDown txtPort;
        private System.Windows.Forms.TextBox txtIpAddress;
        private System.Windows.Forms.Label lbPort;
        private System.Windows.Forms.Label lbIP;
        private System.Windows.Forms.TextBox txtLanguage;
        private System.Windows.Forms.CheckBox chkStockEnough;
        private System.Windows.Forms.CheckBox chkDisplayLogo;
        private System.Windows.Forms.CheckBox chkPaperDetect;
        private System.Windows.Forms.CheckBox chkBackLight;
        private System.Windows.Forms.CheckBox chkKeyVoice;
        private System.Windows.Forms.GroupBox gbZReport;
        private System.Windows.Forms.CheckBox chkPrintDiary;
        private System.Windows.Forms.CheckBox chkPrintDouble;
        private System.Windows.Forms.CheckBox chkPrintDelete;
        private System.Windows.Forms.ComboBox cboUART_BPS;
        private System.Windows.Forms.TextBox txtServiceChargeValue;
        private System.Windows.Forms.ComboBox cboServiceChargeEn;
        private System.Windows.Forms.ComboBox cboPrintDensity;
        private System.Windows.Forms.ComboBox cboRoundPosition;
        private System.Windows.Forms.ComboBox cboRoundingMethod;
        private System.Windows.Forms.ComboBox cboPointEn;
        private System.Windows.Forms.TextBox txtMemberScoreRule;
        private System.Windows.Forms.TextBox txtManagePassword;
        private System.Windows.Forms.TextBox txtCashierCount;
        private System.Windows.Forms.ComboBox cboPassword;
        private System.Windows.Forms.TextBox txtEcrNo;
        private System.Windows.Forms.Button btnShortCutSetting;
        private System.Windows.Forms.Button btnUpdateTime;
        private System.Windows.Forms.Label lbUART_BPS;
        private System.Windows.Forms.Label lbServiceChargeValue;
        private System.Windows.Forms.Label lbServiceChargeEn;
        private System.Windows.Forms.Label lbPrintDensity;
        private System.Windows.Forms.Label lbRoundPosition;
        private System.Windows.Forms.Label lbRoundingMethod;
        private System.Windows.Forms.Label lbPointEn;
        private System.Windows.Forms.Label lbMemberScoreRule;
        private System.Windows.Forms.Label lbManagePassword;
        private System.Windows.Forms.Label lbCashierCount;
        private System.Windows.Forms.Label lbPassword;
        private System.Windows.Forms.Label lbEcrNo;
        private System.Windows.Forms.Label lbLanguage;
        private System.Windows.Forms.TabPage tpPrint;
        private System.Windows.Forms.TextBox txtFiscalInfo;
        private System.Windows.Forms.Label lbFiscalInfo;
        private System.Windows.Forms.ComboBox cboPrinterB;
        private System.Windows.Forms.ComboBox cboPrinterA;
        private System.Windows.Forms.ComboBox cboCutPortB;
        private System.Windows.Forms.ComboBox cboCutPortA;
        private System.Windows.Forms.ComboBox cboCfSg;
        private System.Windows.Forms.ComboBox cboSfSg;
        private System.Windows.Forms.ComboBox cboJzHt;
        private System.Windows.Forms.ComboBox cboJzQt;
        private System.Windows.Forms.ComboBox cboGdHt;
        private System.Windows.Forms.ComboBox cboGdQt;
        private System.Windows.Forms.Label lbPortB;
        private System.Windows.Forms.Label lbPrinterA;
        private System.Windows.Forms.Label lbCutPortB;
        private System.Windows.Forms.Label lbCutPortA;
        private System.Windows.Forms.Label lbCfSg;
        private System.Windows.Forms.Label lbSfSg;
        private System.Windows.Forms.Label lbJzHt;
        private System.Windows.Forms.Label lbJzQt;
        private System.Windows.Forms.Label lbGdHt;
        private System.Windows.Forms.Label lbGdQt;
        private System.Windows.Forms.TextBox txtLocalCurrencyAbbr;
        private System.Windows.Forms.ComboBox cboPayWayDoubleLine;
        private System.Windows.Forms.ComboBox cboPrintAddress;
        private System.Windows.Forms.ComboBox cboPrintBill;
        private System.Windows.Forms.ComboBox cboPrintLogo;
        private System.Windows.Forms.CheckBox chkLoginPrint;
        private System.Windows.Forms.CheckBox chkGoodsPrintDouble;
        private System.Windows.Forms.CheckBox chkBillPrintDouble;
        private System.Windows.Forms.CheckBox chkCopyBill;
        private System.Windows.Forms.Label lbLocalCurrencyAbbr;
        private System.Windows.Forms.Label lbPayWayDoubleLine;
        private System.Windows.Forms.Label lbPrintAddress;
        private System.Windows.Forms.Label lbPrintBill;
        private System.Windows.Forms.Label lbPrintLogo;
        private System.Windows.Forms.TabPage tpHead;
        private System.Windows.Forms.TextBox txtNoteEnd9;
        private System.Windows.Forms.TextBox txtNoteEnd8;
        private System.Windows.Forms.TextBox txtNoteEnd7;
        private System.Windows.Forms.TextBox txtNoteEnd6;
        private System.Windows.Forms.TextBox txtNoteEnd5;
        private System.Windows.Forms.TextBox txtNoteEnd4;
        private System.Windows.Forms.TextBox txtNoteEnd3;
        private System.Windows.Forms.TextBox txtNoteEnd2;
        private System.Windows.Forms.TextBox txtNoteEnd1;
        private System.Windows.Forms.TextBox txtNoteHead9;
        private System.Windows.Forms.TextBox txtNoteHead8;
        private System.Windows.Forms.TextBox txtNoteHead7;
        private System.Windows.Forms.TextBox txtNoteHead6;
        private System.Windows.Forms.TextBox txtNoteHead5;
        private System.Windows.Forms.TextBox txtNoteHead4;
        private System.Windows.Forms.TextBox txtNoteHead3;
        private System.Windows.Forms.TextBox txtNoteHead2;
        private System.Windows.Forms.TextBox txtNoteHead1;
        private System.Windows.Forms.Label lbNoteEnd9;
        private System.Windows.Forms.Label lbNoteEnd8;
        private System.Windows.Forms.Label lbNoteEnd7;
        private System.Windows.Forms.Label lbNoteEnd6;
        private System.Windows.Forms.Label lbNoteEnd5;
        private System.Windows.Forms.Label lbNoteEnd4;
        private System.Windows.Forms.Label lbNoteEnd3;
        private System.Windows.Forms.Label lbNoteEnd2;
        private System.Windows.Forms.Label lbNoteEnd1;
        private System.Windows.Forms.Label lbNoteHead9;
        private System.Windows.Forms.Label lbNoteHead8;
        private System.Windows.Forms.Label lbNoteHead7;
        private System.Windows.Forms.Label lbNoteHead6;
        private System.Windows.Forms.Label lbNoteHead5;
        private System.Windows.Forms.Label lbNoteHead4;
        private System.Windows.Forms.Label lbNoteHead3;
        private System.Windows.Forms.Label lbNoteHead2;
        private System.Windows.Forms.Label lbNoteHead1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tpTax;
        private System.Windows.Forms.ComboBox cboIsPrintTax;
        private System.Windows.Forms.ComboBox cboIsPrint;
        private System.Windows.Forms.Label lbIsPrintTax;
        private System.Windows.Forms.Label lbIsPrint;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtPayWay6NativeCurrency;
        private System.Windows.Forms.TextBox txtPayWay6ForeignCurrency;
        private System.Windows.Forms.TextBox txtPrice6;
        private System.Windows.Forms.TextBox txtPayWay5NativeCurrency;
        private System.Windows.Forms.TextBox txtPayWay5ForeignCurrency;
        private System.Windows.Forms.TextBox txtPrice5;
        private System.Windows.Forms.TextBox txtPayWay4NativeCurrency;
        private System.Windows.Forms.TextBox txtPayWay4ForeignCurrency;
        private System.Windows.Forms.TextBox txtPrice4;
        private System.Windows.Forms.TextBox txtPayWay3NativeCurrency;
        private System.Windows.Forms.TextBox txtPayWay3ForeignCurrency;
        private System.Windows.Forms.TextBox txtPrice3;
        private System.Windows.Forms.Label lbPayWay6NativeCurrency;
        private System.Windows.Forms.Label lbPayWay6ForeignCurrency;
        private System.Windows.Forms.Label lbPrice6;
        private System.Windows.Forms.Label lbPayWay5NativeCurrency;
        private System.Windows.Forms.Label lbPayWay5ForeignCurrency;
        private System.Windows.Forms.Label lbPrice5;
        private System.Windows.Forms.Label lbPayWay4NativeCurrency;
        private System.Windows.Forms.Label lbPayWay4ForeignCurrency;
        private System.Windows.Forms.Label lbPrice4;
        private System.Windows.Forms.Label lbPayWay3NativeCurrency;
        private System.Windows.Forms.Label lbPayWay3ForeignCurrency;
        private System.Windows.Forms.Label lbPrice3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTaxDefaultValue;
        private System.Windows.Forms.ComboBox cboTaxType;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.Label lbTaxDefaultValue;
        private System.Windows.Forms.Label lbTaxType;
        private System.Windows.Forms.Label lbRegNo;
        private System.Windows.Forms.TabPage tpInstoreCode;
        private System.Windows.Forms.ComboBox cboInstoreCode29;
        private System.Windows.Forms.ComboBox cboInstoreCode28;
        private System.Windows.Forms.ComboBox cboInstoreCode27;
        private System.Windows.Forms.ComboBox cboInstoreCode26;
        private System.Windows.Forms.ComboBox cboInstoreCode25;
        private System.Windows.Forms.ComboBox cboInstoreCode24;
        private System.Windows.Forms.ComboBox cboInstoreCode23;
        private System.Windows.Forms.ComboBox cboInstoreCode22;
        private System.Windows.Forms.ComboBox cboInstoreCode21;
        private System.Windows.Forms.ComboBox cboInstoreCode20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbInstoreCode;
        private System.Windows.Forms.TabPage tpTaste;
        private System.Windows.Forms.TextBox txtTaste46;
        private System.Windows.Forms.TextBox txtTaste45;
        private System.Windows.Forms.TextBox txtTaste44;
        private System.Windows.Forms.TextBox txtTaste43;
        private System.Windows.Forms.Label lbTaste46;
        private System.Windows.Forms.Label lbTaste45;
        private System.Windows.Forms.Label lbTaste44;
        private System.Windows.Forms.Label lbTaste43;
        private System.Windows.Forms.TextBox txtTaste50;
        private System.Windows.Forms.TextBox txtTaste49;
        private System.Windows.Forms.TextBox txtTaste48;
        private System.Windows.Forms.TextBox txtTaste47;
        private System.Windows.Forms.Label lbTaste50;
        private System.Windows.Forms.Label lbTaste49;
        private System.Windows.Forms.Label lbTaste48;
        private System.Windows.Forms.Label lbTaste47;
        private System.Windows.Forms.TextBox txtTaste42;
        private System.Windows.Forms.TextBox txtTaste41;
        private System.Windows.Forms.TextBox txtTaste40;
        private System.Windows.Forms.TextBox txtTaste39;
        private System.Windows.Forms.TextBox txtTaste38;
        private System.Windows.Forms.TextBox txtTaste37;
        private System.Windows.Forms.TextBox txtTaste36;
        private System.Windows.Forms.TextBox txtTaste35;
        private System.Windows.Forms.Label lbTaste42;
        private System.Windows.Forms.Label lbTaste41;
        private System.Windows.Forms.Label lbTaste40;
        private System.Windows.Forms.Label lbTaste39;
        private System.Windows.Forms.Label lbTaste38;
        private System.Windows.Forms.Label lbTaste37;
        private System.Windows.Forms.Label lbTaste36;
        private System.Windows.Forms.Label lbTaste35;
        private System.Windows.Forms.TextBox txtTaste34;
        private System.Windows.Forms.Label lbTaste34;
        private System.Windows.Forms.TextBox txtTaste29;
        private System.Windows.Forms.TextBox txtTaste28;
        private System.Windows.Forms.TextBox txtTaste27;
        private System.Windows.Forms.TextBox txtTaste26;
        private System.Windows.Forms.Label lbTaste29;
        private System.Windows.Forms.Label lbTaste28;
        private System.Windows.Forms.Label lbTaste27;
        private System.Windows.Forms.Label lbTaste26;
        private System.Windows.Forms.TextBox txtTaste33;
        private System.Windows.Forms.TextBox txtTaste32;
        private System.Windows.Forms.TextBox txtTaste31;
        private System.Windows.Forms.TextBox txtTaste30;
        private System.Windows.Forms.Label lbTaste33;
        private System.Windows.Forms.Label lbTaste32;
        private System.Windows.Forms.Label lbTaste31;
        private System.Windows.Forms.Label lbTaste30;
        private System.Windows.Forms.TextBox txtTaste25;
        private System.Windows.Forms.TextBox txtTaste24;
        private System.Windows.Forms.TextBox txtTaste23;
        private System.Windows.Forms.TextBox txtTaste22;
        private System.Windows.Forms.TextBox txtTaste21;
        private System.Windows.Forms.TextBox txtTaste20;
        private System.Windows.Forms.TextBox txtTaste19;
        private System.Windows.Forms.TextBox txtTaste18;
        private System.Windows.Forms.Label lbTaste25;
        private System.Windows.Forms.Label lbTaste24;
        private System.Windows.Forms.Label lbTaste23;
        private System.Windows.Forms.Label lbTaste22;
        private System.Windows.Forms.Label lbTaste21;
        private System.Windows.Forms.Label lbTaste20;
        private System.Windows.Forms.Label lbTaste19;
        private System.Windows.Forms.Label lbTaste18;
        private System.Windows.Forms.TextBox txtTaste17;
        private System.Windows.Forms.Label lbTaste17;
        private System.Windows.Forms.TextBox txtTaste12;
        private System.Windows.Forms.TextBox txtTaste11;
        private System.Windows.Forms.TextBox txtTaste10;
        private System.Windows.Forms.TextBox txtTaste9;
        private System.Windows.Forms.Label lbTaste12;
        private System.Windows.Forms.Label lbTaste11;
        private System.Windows.Forms.Label lbTaste10;
        private System.Windows.Forms.Label lbTaste9;
        private System.Windows.Forms.TextBox txtTaste16;
        private System.Windows.Forms.TextBox txtTaste15;
        private System.Windows.Forms.TextBox txtTaste14;
        private System.Windows.Forms.TextBox txtTaste13;
        private System.Windows.Forms.Label lbTaste16;
        private System.Windows.Forms.Label lbTaste15;
        private System.Windows.Forms.Label lbTaste14;
        private System.Windows.Forms.Label lbTaste13;
        private System.Windows.Forms.TextBox txtTaste8;
        private System.Windows.Forms.TextBox txtTaste7;
        private System.Windows.Forms.TextBox txtTaste6;
        private System.Windows.Forms.TextBox txtTaste5;
        private System.Windows.Forms.TextBox txtTaste4;
        private System.Windows.Forms.TextBox txtTaste3;
        private System.Windows.Forms.TextBox txtTaste2;
        private System.Windows.Forms.TextBox txtTaste1;
        private System.Windows.Forms.Label lbTaste8;
        private System.Windows.Forms.Label lbTaste7;
        private System.Windows.Forms.Label lbTaste6;
        private System.Windows.Forms.Label lbTaste5;
        private System.Windows.Forms.Label lbTaste4;
        private System.Windows.Forms.Label lbTaste3;
        private System.Windows.Forms.Label lbTaste2;
        private System.Windows.Forms.Label lbTaste1;
        private System.Windows.Forms.TabPage tpUser;
        private System.Windows.Forms.TextBox txtServiceCharge2Name;
        private System.Windows.Forms.TextBox txtServiceCharge1Name;
        private System.Windows.Forms.TextBox txtDiscount2Name;
        private System.Windows.Forms.TextBox txtDiscount1Name;
        private System.Windows.Forms.Label lbServiceCharge2Name;
        private System.Windows.Forms.Label lbServiceCharge1Name;
        private System.Windows.Forms.Label lbDiscount2Name;
        private System.Windows.Forms.Label lbDiscount1Name;
        private System.Windows.Forms.Label lbUserNameAndAddress6;
        private System.Windows.Forms.Label lbUserNameAndAddress5;
        private System.Windows.Forms.Label lbUserNameAndAddress4;
        private System.Windows.Forms.Label lbUserNameAndAddress3;
        private System.Windows.Forms.Label lbUserNameAndAddress2;
        private System.Windows.Forms.Label lbUserNameAndAddress1;
        private System.Windows.Forms.TextBox txtUserNameAndAddress6;
        private System.Windows.Forms.TextBox txtUserNameAndAddress5;
        private System.Windows.Forms.TextBox txtUserNameAndAddress4;
        private System.Windows.Forms.TextBox txtUserNameAndAddress3;
        private System.Windows.Forms.TextBox txtUserNameAndAddress2;
        private System.Windows.Forms.TextBox txtUserNameAndAddress1;
        private System.Windows.Forms.TabPage tpLine;
        private System.Windows.Forms.GroupBox gbFooterLine;
        private System.Windows.Forms.CheckBox chkPrintA;
        private System.Windows.Forms.CheckBox chkDoubleHeightA;
        private System.Windows.Forms.CheckBox chkAlignMiddleA;
        private System.Windows.Forms.CheckBox chkPrintB;
        private System.Windows.Forms.CheckBox chkDoubleHeightB;
        private System.Windows.Forms.CheckBox chkAlignMiddleB;
        private System.Windows.Forms.CheckBox chkPrintC;
        private System.Windows.Forms.CheckBox chkDoubleHeightC;
        private System.Windows.Forms.CheckBox chkAlignMiddleC;
        private System.Windows.Forms.CheckBox chkPrintD;
        private System.Windows.Forms.CheckBox chkDoubleHeightD;
        private System.Windows.Forms.CheckBox chkAlignMiddleD;
        private System.Windows.Forms.CheckBox chkPrintE;
        private System.Windows.Forms.CheckBox chkDoubleHeightE;
        private System.Windows.Forms.CheckBox chkAlignMiddleE;
        private System.Windows.Forms.CheckBox chkPrintF;
        private System.Windows.Forms.CheckBox chkDoubleHeightF;
        private System.Windows.Forms.CheckBox chkAlignMiddleF;
        private System.Windows.Forms.CheckBox chkPrintG;
        private System.Windows.Forms.CheckBox chkDoubleHeightG;
        private System.Windows.Forms.CheckBox chkAlignMiddleG;
        private System.Windows.Forms.CheckBox chkPrintH;
        private System.Windows.Forms.CheckBox chkDoubleHeightH;
        private System.Windows.Forms.CheckBox chkAlignMiddleH;
        private System.Windows.Forms.CheckBox chkPrintI;
        private System.Windows.Forms.CheckBox chkDoubleHeightI;
        private System.Windows.Forms.CheckBox chkAlignMiddleI;
        private System.Windows.Forms.Label lbLineI;
        private System.Windows.Forms.Label lbLineH;
        private System.Windows.Forms.Label lbLineG;
        private System.Windows.Forms.Label lbLineF;
        private System.Windows.Forms.Label lbLineE;
        private System.Windows.Forms.Label lbLineD;
        private System.Windows.Forms.Label lbLineC;
        private System.Windows.Forms.Label lbLineB;
        private System.Windows.Forms.Label lbLineA;
        private System.Windows.Forms.GroupBox gbHeadLine;
        private System.Windows.Forms.CheckBox chkAlignMiddle9;
        private System.Windows.Forms.CheckBox chkDoubleHeight9;
        private System.Windows.Forms.CheckBox chkPrint9;
        private System.Windows.Forms.CheckBox chkAlignMiddle8;
        private System.Windows.Forms.CheckBox chkDoubleHeight8;
        private System.Windows.Forms.CheckBox chkPrint8;
        private System.Windows.Forms.CheckBox chkAlignMiddle7;
        private System.Windows.Forms.CheckBox chkDoubleHeight7;
        private System.Windows.Forms.CheckBox chkPrint7;
        private System.Windows.Forms.CheckBox chkAlignMiddle6;
        private System.Windows.Forms.CheckBox chkDoubleHeight6;
        private System.Windows.Forms.CheckBox chkPrint6;
        private System.Windows.Forms.CheckBox chkAlignMiddle5;
        private System.Windows.Forms.CheckBox chkDoubleHeight5;
        private System.Windows.Forms.CheckBox chkPrint5;
        private System.Windows.Forms.CheckBox chkAlignMiddle4;
        private System.Windows.Forms.CheckBox chkDoubleHeight4;
        private System.Windows.Forms.CheckBox chkPrint4;
        private System.Windows.Forms.CheckBox chkAlignMiddle3;
        private System.Windows.Forms.CheckBox chkDoubleHeight3;
        private System.Windows.Forms.CheckBox chkPrint3;
        private System.Windows.Forms.CheckBox chkAlignMiddle2;
        private System.Windows.Forms.CheckBox chkDoubleHeight2;
        private System.Windows.Forms.CheckBox chkPrint2;
        private System.Windows.Forms.CheckBox chkAlignMiddle1;
        private System.Windows.Forms.CheckBox chkDoubleHeight1;
        private System.Windows.Forms.CheckBox chkPrint1;
        private System.Windows.Forms.Label lbLine9;
        private System.Windows.Forms.Label lbLine8;
        private System.Windows.Forms.Label lbLine7;
        private System.Windows.Forms.Label lbLine6;
        private System.Windows.Forms.Label lbLine5;
        private System.Windows.Forms.Label lbLine4;
        private System.Windows.Forms.Label lbLine3;
        private System.Windows.Forms.Label lbLine2;
        private System.Windows.Forms.Label lbLine1;
    }
}
