namespace EcrSystem.Controls
{
    partial class wp1000TParams
    {
        private void InitializeComponent()
        {
            this.tabParam = new System.Windows.Forms.TabControl();
            this.tpParam = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxDefaultValue = new System.Windows.Forms.TextBox();
            this.cboTaxType = new System.Windows.Forms.ComboBox();
            this.lbTaxDefaultValue = new System.Windows.Forms.Label();
            this.lbTaxType = new System.Windows.Forms.Label();
            this.txtLanguage = new System.Windows.Forms.TextBox();
            this.chkStockEnough = new System.Windows.Forms.CheckBox();
            this.chkDisplayLogo = new System.Windows.Forms.CheckBox();
            this.chkPaperDetect = new System.Windows.Forms.CheckBox();
            this.chkBackLight = new System.Windows.Forms.CheckBox();
            this.chkKeyVoice = new System.Windows.Forms.CheckBox();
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
            this.tpPrint = new System.Windows.Forms.TabPage();
            this.chkFiscalNumber = new System.Windows.Forms.CheckBox();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.lbRegNo = new System.Windows.Forms.Label();
            this.txtLocalCurrencyAbbr = new System.Windows.Forms.TextBox();
            this.cboPayWayDoubleLine = new System.Windows.Forms.ComboBox();
            this.cboPrintAddress = new System.Windows.Forms.ComboBox();
            this.cboPrintBill = new System.Windows.Forms.ComboBox();
            this.cboPrintLogo = new System.Windows.Forms.ComboBox();
            this.chkLoginPrint = new System.Windows.Forms.CheckBox();
            this.chkGoodsPrintDouble = new System.Windows.Forms.CheckBox();
            this.chkBillPrintDouble = new System.Windows.Forms.CheckBox();
            this.chkCopyBill = new System.Windows.Forms.CheckBox();
            this.lbLocalCurrencyAbbr = new System.Windows.Forms.Label();
            this.lbPayWayDoubleLine = new System.Windows.Forms.Label();
            this.lbPrintAddress = new System.Windows.Forms.Label();
            this.lbPrintBill = new System.Windows.Forms.Label();
            this.lbPrintLogo = new System.Windows.Forms.Label();
            this.tpHead = new System.Windows.Forms.TabPage();
            this.chkAlignMiddleJ = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleK = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleL = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleM = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightJ = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightK = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightL = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightM = new System.Windows.Forms.CheckBox();
            this.chkPrintJ = new System.Windows.Forms.CheckBox();
            this.chkPrintK = new System.Windows.Forms.CheckBox();
            this.chkPrintL = new System.Windows.Forms.CheckBox();
            this.chkPrintM = new System.Windows.Forms.CheckBox();
            this.txtNoteEnd13 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd12 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd11 = new System.Windows.Forms.TextBox();
            this.txtNoteEnd10 = new System.Windows.Forms.TextBox();
            this.lbNoteEnd13 = new System.Windows.Forms.Label();
            this.lbNoteEnd12 = new System.Windows.Forms.Label();
            this.lbNoteEnd11 = new System.Windows.Forms.Label();
            this.lbNoteEnd10 = new System.Windows.Forms.Label();
            this.chkAlignMiddleA = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleB = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleC = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleD = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleE = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleF = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleG = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleH = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddleI = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightA = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightB = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightC = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightD = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightE = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightF = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightG = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightH = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeightI = new System.Windows.Forms.CheckBox();
            this.chkPrintA = new System.Windows.Forms.CheckBox();
            this.chkPrintB = new System.Windows.Forms.CheckBox();
            this.chkPrintC = new System.Windows.Forms.CheckBox();
            this.chkPrintD = new System.Windows.Forms.CheckBox();
            this.chkPrintE = new System.Windows.Forms.CheckBox();
            this.chkPrintF = new System.Windows.Forms.CheckBox();
            this.chkPrintG = new System.Windows.Forms.CheckBox();
            this.chkPrintH = new System.Windows.Forms.CheckBox();
            this.chkPrintI = new System.Windows.Forms.CheckBox();
            this.chkAlignMiddle13 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight13 = new System.Windows.Forms.CheckBox();
            this.chkPrint13 = new System.Windows.Forms.CheckBox();
            this.txtNoteHead13 = new System.Windows.Forms.TextBox();
            this.lbNoteHead13 = new System.Windows.Forms.Label();
            this.chkAlignMiddle12 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight12 = new System.Windows.Forms.CheckBox();
            this.chkPrint12 = new System.Windows.Forms.CheckBox();
            this.txtNoteHead12 = new System.Windows.Forms.TextBox();
            this.lbNoteHead12 = new System.Windows.Forms.Label();
            this.chkAlignMiddle11 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight11 = new System.Windows.Forms.CheckBox();
            this.chkPrint11 = new System.Windows.Forms.CheckBox();
            this.txtNoteHead11 = new System.Windows.Forms.TextBox();
            this.lbNoteHead11 = new System.Windows.Forms.Label();
            this.chkAlignMiddle10 = new System.Windows.Forms.CheckBox();
            this.chkDoubleHeight10 = new System.Windows.Forms.CheckBox();
            this.chkPrint10 = new System.Windows.Forms.CheckBox();
            this.txtNoteHead10 = new System.Windows.Forms.TextBox();
            this.lbNoteHead10 = new System.Windows.Forms.Label();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbNoteHead9 = new System.Windows.Forms.Label();
            this.lbNoteHead8 = new System.Windows.Forms.Label();
            this.lbNoteHead7 = new System.Windows.Forms.Label();
            this.lbNoteHead6 = new System.Windows.Forms.Label();
            this.lbNoteHead5 = new System.Windows.Forms.Label();
            this.lbNoteHead4 = new System.Windows.Forms.Label();
            this.lbNoteHead3 = new System.Windows.Forms.Label();
            this.lbNoteHead2 = new System.Windows.Forms.Label();
            this.lbNoteHead1 = new System.Windows.Forms.Label();
            this.tpTax = new System.Windows.Forms.TabPage();
            this.tpUser = new System.Windows.Forms.TabPage();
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
            this.tpLine = new System.Windows.Forms.TabPage();
            this.gbFooterLine = new System.Windows.Forms.GroupBox();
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
            this.lbLine9 = new System.Windows.Forms.Label();
            this.lbLine8 = new System.Windows.Forms.Label();
            this.lbLine7 = new System.Windows.Forms.Label();
            this.lbLine6 = new System.Windows.Forms.Label();
            this.lbLine5 = new System.Windows.Forms.Label();
            this.lbLine4 = new System.Windows.Forms.Label();
            this.lbLine3 = new System.Windows.Forms.Label();
            this.lbLine2 = new System.Windows.Forms.Label();
            this.lbLine1 = new System.Windows.Forms.Label();
            this.tabParam.SuspendLayout();
            this.tpParam.SuspendLayout();
            this.tpPrint.SuspendLayout();
            this.tpHead.SuspendLayout();
            this.tpUser.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpLine.SuspendLayout();
            this.gbFooterLine.SuspendLayout();
            this.gbHeadLine.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabParam
            // 
            this.tabParam.Controls.Add(this.tpParam);
            this.tabParam.Controls.Add(this.tpPrint);
            this.tabParam.Controls.Add(this.tpHead);
            this.tabParam.Controls.Add(this.tpTax);
            this.tabParam.Controls.Add(this.tpUser);
            this.tabParam.Controls.Add(this.tpLine);
            this.tabParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabParam.Location = new System.Drawing.Point(0, 0);
            this.tabParam.Name = "tabParam";
            this.tabParam.SelectedIndex = 0;
            this.tabParam.Size = new System.Drawing.Size(780, 636);
            this.tabParam.TabIndex = 1;
            // 
            // tpParam
            // 
            this.tpParam.AutoScroll = true;
            this.tpParam.Controls.Add(this.label1);
            this.tpParam.Controls.Add(this.txtTaxDefaultValue);
            this.tpParam.Controls.Add(this.cboTaxType);
            this.tpParam.Controls.Add(this.lbTaxDefaultValue);
            this.tpParam.Controls.Add(this.lbTaxType);
            this.tpParam.Controls.Add(this.txtLanguage);
            this.tpParam.Controls.Add(this.chkStockEnough);
            this.tpParam.Controls.Add(this.chkDisplayLogo);
            this.tpParam.Controls.Add(this.chkPaperDetect);
            this.tpParam.Controls.Add(this.chkBackLight);
            this.tpParam.Controls.Add(this.chkKeyVoice);
            this.tpParam.Controls.Add(this.cboUART_BPS);
            this.tpParam.Controls.Add(this.txtServiceChargeValue);
            this.tpParam.Controls.Add(this.cboServiceChargeEn);
            this.tpParam.Controls.Add(this.cboPrintDensity);
            this.tpParam.Controls.Add(this.cboRoundPosition);
            this.tpParam.Controls.Add(this.cboRoundingMethod);
            this.tpParam.Controls.Add(this.cboPointEn);
            this.tpParam.Controls.Add(this.txtMemberScoreRule);
            this.tpParam.Controls.Add(this.txtManagePassword);
            this.tpParam.Controls.Add(this.txtCashierCount);
            this.tpParam.Controls.Add(this.cboPassword);
            this.tpParam.Controls.Add(this.txtEcrNo);
            this.tpParam.Controls.Add(this.btnShortCutSetting);
            this.tpParam.Controls.Add(this.btnUpdateTime);
            this.tpParam.Controls.Add(this.lbUART_BPS);
            this.tpParam.Controls.Add(this.lbServiceChargeValue);
            this.tpParam.Controls.Add(this.lbServiceChargeEn);
            this.tpParam.Controls.Add(this.lbPrintDensity);
            this.tpParam.Controls.Add(this.lbRoundPosition);
            this.tpParam.Controls.Add(this.lbRoundingMethod);
            this.tpParam.Controls.Add(this.lbPointEn);
            this.tpParam.Controls.Add(this.lbMemberScoreRule);
            this.tpParam.Controls.Add(this.lbManagePassword);
            this.tpParam.Controls.Add(this.lbCashierCount);
            this.tpParam.Controls.Add(this.lbPassword);
            this.tpParam.Controls.Add(this.lbEcrNo);
            this.tpParam.Controls.Add(this.lbLanguage);
            this.tpParam.Location = new System.Drawing.Point(4, 21);
            this.tpParam.Name = "tpParam";
            this.tpParam.Padding = new System.Windows.Forms.Padding(3);
            this.tpParam.Size = new System.Drawing.Size(772, 611);
            this.tpParam.TabIndex = 0;
            this.tpParam.Text = "参数设置";
            this.tpParam.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(532, 201);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "%";
            // 
            // txtTaxDefaultValue
            // 
            this.txtTaxDefaultValue.Location = new System.Drawing.Point(408, 197);
            this.txtTaxDefaultValue.Name = "txtTaxDefaultValue";
            this.txtTaxDefaultValue.Size = new System.Drawing.Size(118, 21);
            this.txtTaxDefaultValue.TabIndex = 39;
            this.txtTaxDefaultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboTaxType
            // 
            this.cboTaxType.Enabled = false;
            this.cboTaxType.FormattingEnabled = true;
            this.cboTaxType.Location = new System.Drawing.Point(162, 198);
            this.cboTaxType.Name = "cboTaxType";
            this.cboTaxType.Size = new System.Drawing.Size(103, 20);
            this.cboTaxType.TabIndex = 38;
            // 
            // lbTaxDefaultValue
            // 
            this.lbTaxDefaultValue.AutoSize = true;
            this.lbTaxDefaultValue.Location = new System.Drawing.Point(280, 201);
            this.lbTaxDefaultValue.Name = "lbTaxDefaultValue";
            this.lbTaxDefaultValue.Size = new System.Drawing.Size(95, 12);
            this.lbTaxDefaultValue.TabIndex = 37;
            this.lbTaxDefaultValue.Text = "TaxDefaultValue";
            // 
            // lbTaxType
            // 
            this.lbTaxType.AutoSize = true;
            this.lbTaxType.Location = new System.Drawing.Point(15, 201);
            this.lbTaxType.Name = "lbTaxType";
            this.lbTaxType.Size = new System.Drawing.Size(47, 12);
            this.lbTaxType.TabIndex = 36;
            this.lbTaxType.Text = "TaxType";
            // 
            // txtLanguage
            // 
            this.txtLanguage.Enabled = false;
            this.txtLanguage.Location = new System.Drawing.Point(162, 13);
            this.txtLanguage.Name = "txtLanguage";
            this.txtLanguage.Size = new System.Drawing.Size(103, 21);
            this.txtLanguage.TabIndex = 35;
            // 
            // chkStockEnough
            // 
            this.chkStockEnough.AutoSize = true;
            this.chkStockEnough.Location = new System.Drawing.Point(17, 322);
            this.chkStockEnough.Name = "chkStockEnough";
            this.chkStockEnough.Size = new System.Drawing.Size(90, 16);
            this.chkStockEnough.TabIndex = 34;
            this.chkStockEnough.Text = "StockEnough";
            this.chkStockEnough.UseVisualStyleBackColor = true;
            // 
            // chkDisplayLogo
            // 
            this.chkDisplayLogo.AutoSize = true;
            this.chkDisplayLogo.Location = new System.Drawing.Point(17, 300);
            this.chkDisplayLogo.Name = "chkDisplayLogo";
            this.chkDisplayLogo.Size = new System.Drawing.Size(90, 16);
            this.chkDisplayLogo.TabIndex = 33;
            this.chkDisplayLogo.Text = "DisplayLogo";
            this.chkDisplayLogo.UseVisualStyleBackColor = true;
            // 
            // chkPaperDetect
            // 
            this.chkPaperDetect.AutoSize = true;
            this.chkPaperDetect.Location = new System.Drawing.Point(17, 276);
            this.chkPaperDetect.Name = "chkPaperDetect";
            this.chkPaperDetect.Size = new System.Drawing.Size(90, 16);
            this.chkPaperDetect.TabIndex = 32;
            this.chkPaperDetect.Text = "PaperDetect";
            this.chkPaperDetect.UseVisualStyleBackColor = true;
            // 
            // chkBackLight
            // 
            this.chkBackLight.AutoSize = true;
            this.chkBackLight.Location = new System.Drawing.Point(17, 254);
            this.chkBackLight.Name = "chkBackLight";
            this.chkBackLight.Size = new System.Drawing.Size(78, 16);
            this.chkBackLight.TabIndex = 31;
            this.chkBackLight.Text = "BackLight";
            this.chkBackLight.UseVisualStyleBackColor = true;
            // 
            // chkKeyVoice
            // 
            this.chkKeyVoice.AutoSize = true;
            this.chkKeyVoice.Location = new System.Drawing.Point(17, 232);
            this.chkKeyVoice.Name = "chkKeyVoice";
            this.chkKeyVoice.Size = new System.Drawing.Size(72, 16);
            this.chkKeyVoice.TabIndex = 30;
            this.chkKeyVoice.Text = "KeyVoice";
            this.chkKeyVoice.UseVisualStyleBackColor = true;
            // 
            // cboUART_BPS
            // 
            this.cboUART_BPS.FormattingEnabled = true;
            this.cboUART_BPS.Location = new System.Drawing.Point(408, 171);
            this.cboUART_BPS.Name = "cboUART_BPS";
            this.cboUART_BPS.Size = new System.Drawing.Size(121, 20);
            this.cboUART_BPS.TabIndex = 28;
            // 
            // txtServiceChargeValue
            // 
            this.txtServiceChargeValue.Location = new System.Drawing.Point(408, 144);
            this.txtServiceChargeValue.Name = "txtServiceChargeValue";
            this.txtServiceChargeValue.Size = new System.Drawing.Size(121, 21);
            this.txtServiceChargeValue.TabIndex = 27;
            this.txtServiceChargeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboServiceChargeEn
            // 
            this.cboServiceChargeEn.FormattingEnabled = true;
            this.cboServiceChargeEn.Location = new System.Drawing.Point(408, 118);
            this.cboServiceChargeEn.Name = "cboServiceChargeEn";
            this.cboServiceChargeEn.Size = new System.Drawing.Size(121, 20);
            this.cboServiceChargeEn.TabIndex = 26;
            // 
            // cboPrintDensity
            // 
            this.cboPrintDensity.FormattingEnabled = true;
            this.cboPrintDensity.Location = new System.Drawing.Point(408, 92);
            this.cboPrintDensity.Name = "cboPrintDensity";
            this.cboPrintDensity.Size = new System.Drawing.Size(121, 20);
            this.cboPrintDensity.TabIndex = 25;
            // 
            // cboRoundPosition
            // 
            this.cboRoundPosition.FormattingEnabled = true;
            this.cboRoundPosition.Location = new System.Drawing.Point(408, 66);
            this.cboRoundPosition.Name = "cboRoundPosition";
            this.cboRoundPosition.Size = new System.Drawing.Size(121, 20);
            this.cboRoundPosition.TabIndex = 24;
            // 
            // cboRoundingMethod
            // 
            this.cboRoundingMethod.FormattingEnabled = true;
            this.cboRoundingMethod.Location = new System.Drawing.Point(408, 40);
            this.cboRoundingMethod.Name = "cboRoundingMethod";
            this.cboRoundingMethod.Size = new System.Drawing.Size(121, 20);
            this.cboRoundingMethod.TabIndex = 23;
            // 
            // cboPointEn
            // 
            this.cboPointEn.FormattingEnabled = true;
            this.cboPointEn.Location = new System.Drawing.Point(408, 14);
            this.cboPointEn.Name = "cboPointEn";
            this.cboPointEn.Size = new System.Drawing.Size(121, 20);
            this.cboPointEn.TabIndex = 22;
            // 
            // txtMemberScoreRule
            // 
            this.txtMemberScoreRule.Location = new System.Drawing.Point(162, 171);
            this.txtMemberScoreRule.Name = "txtMemberScoreRule";
            this.txtMemberScoreRule.Size = new System.Drawing.Size(103, 21);
            this.txtMemberScoreRule.TabIndex = 21;
            this.txtMemberScoreRule.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtManagePassword
            // 
            this.txtManagePassword.Location = new System.Drawing.Point(162, 144);
            this.txtManagePassword.MaxLength = 6;
            this.txtManagePassword.Name = "txtManagePassword";
            this.txtManagePassword.Size = new System.Drawing.Size(103, 21);
            this.txtManagePassword.TabIndex = 20;
            this.txtManagePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCashierCount
            // 
            this.txtCashierCount.Location = new System.Drawing.Point(162, 92);
            this.txtCashierCount.Name = "txtCashierCount";
            this.txtCashierCount.Size = new System.Drawing.Size(103, 21);
            this.txtCashierCount.TabIndex = 19;
            this.txtCashierCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboPassword
            // 
            this.cboPassword.FormattingEnabled = true;
            this.cboPassword.Location = new System.Drawing.Point(162, 66);
            this.cboPassword.Name = "cboPassword";
            this.cboPassword.Size = new System.Drawing.Size(103, 20);
            this.cboPassword.TabIndex = 18;
            // 
            // txtEcrNo
            // 
            this.txtEcrNo.Location = new System.Drawing.Point(162, 40);
            this.txtEcrNo.Name = "txtEcrNo";
            this.txtEcrNo.Size = new System.Drawing.Size(103, 21);
            this.txtEcrNo.TabIndex = 17;
            // 
            // btnShortCutSetting
            // 
            this.btnShortCutSetting.Location = new System.Drawing.Point(405, 318);
            this.btnShortCutSetting.Name = "btnShortCutSetting";
            this.btnShortCutSetting.Size = new System.Drawing.Size(141, 23);
            this.btnShortCutSetting.TabIndex = 15;
            this.btnShortCutSetting.Text = "Shortcut Key Setting";
            this.btnShortCutSetting.UseVisualStyleBackColor = true;
            this.btnShortCutSetting.Click += new System.EventHandler(this.btnShortCutSetting_Click);
            // 
            // btnUpdateTime
            // 
            this.btnUpdateTime.Location = new System.Drawing.Point(282, 318);
            this.btnUpdateTime.Name = "btnUpdateTime";
            this.btnUpdateTime.Size = new System.Drawing.Size(116, 23);
            this.btnUpdateTime.TabIndex = 14;
            this.btnUpdateTime.Text = "Update Time";
            this.btnUpdateTime.UseVisualStyleBackColor = true;
            this.btnUpdateTime.Click += new System.EventHandler(this.btnUpdateTime_Click);
            // 
            // lbUART_BPS
            // 
            this.lbUART_BPS.AutoSize = true;
            this.lbUART_BPS.Location = new System.Drawing.Point(280, 175);
            this.lbUART_BPS.Name = "lbUART_BPS";
            this.lbUART_BPS.Size = new System.Drawing.Size(53, 12);
            this.lbUART_BPS.TabIndex = 12;
            this.lbUART_BPS.Text = "UART_BPS";
            // 
            // lbServiceChargeValue
            // 
            this.lbServiceChargeValue.AutoSize = true;
            this.lbServiceChargeValue.Location = new System.Drawing.Point(280, 148);
            this.lbServiceChargeValue.Name = "lbServiceChargeValue";
            this.lbServiceChargeValue.Size = new System.Drawing.Size(113, 12);
            this.lbServiceChargeValue.TabIndex = 11;
            this.lbServiceChargeValue.Text = "ServiceChargeValue";
            // 
            // lbServiceChargeEn
            // 
            this.lbServiceChargeEn.AutoSize = true;
            this.lbServiceChargeEn.Location = new System.Drawing.Point(280, 121);
            this.lbServiceChargeEn.Name = "lbServiceChargeEn";
            this.lbServiceChargeEn.Size = new System.Drawing.Size(95, 12);
            this.lbServiceChargeEn.TabIndex = 10;
            this.lbServiceChargeEn.Text = "ServiceChargeEn";
            // 
            // lbPrintDensity
            // 
            this.lbPrintDensity.AutoSize = true;
            this.lbPrintDensity.Location = new System.Drawing.Point(280, 96);
            this.lbPrintDensity.Name = "lbPrintDensity";
            this.lbPrintDensity.Size = new System.Drawing.Size(77, 12);
            this.lbPrintDensity.TabIndex = 9;
            this.lbPrintDensity.Text = "PrintDensity";
            // 
            // lbRoundPosition
            // 
            this.lbRoundPosition.AutoSize = true;
            this.lbRoundPosition.Location = new System.Drawing.Point(280, 70);
            this.lbRoundPosition.Name = "lbRoundPosition";
            this.lbRoundPosition.Size = new System.Drawing.Size(83, 12);
            this.lbRoundPosition.TabIndex = 8;
            this.lbRoundPosition.Text = "RoundPosition";
            // 
            // lbRoundingMethod
            // 
            this.lbRoundingMethod.AutoSize = true;
            this.lbRoundingMethod.Location = new System.Drawing.Point(280, 44);
            this.lbRoundingMethod.Name = "lbRoundingMethod";
            this.lbRoundingMethod.Size = new System.Drawing.Size(89, 12);
            this.lbRoundingMethod.TabIndex = 7;
            this.lbRoundingMethod.Text = "RoundingMethod";
            // 
            // lbPointEn
            // 
            this.lbPointEn.AutoSize = true;
            this.lbPointEn.Location = new System.Drawing.Point(280, 18);
            this.lbPointEn.Name = "lbPointEn";
            this.lbPointEn.Size = new System.Drawing.Size(47, 12);
            this.lbPointEn.TabIndex = 6;
            this.lbPointEn.Text = "PointEn";
            // 
            // lbMemberScoreRule
            // 
            this.lbMemberScoreRule.AutoSize = true;
            this.lbMemberScoreRule.Location = new System.Drawing.Point(15, 175);
            this.lbMemberScoreRule.Name = "lbMemberScoreRule";
            this.lbMemberScoreRule.Size = new System.Drawing.Size(95, 12);
            this.lbMemberScoreRule.TabIndex = 5;
            this.lbMemberScoreRule.Text = "MemberScoreRule";
            // 
            // lbManagePassword
            // 
            this.lbManagePassword.AutoSize = true;
            this.lbManagePassword.Location = new System.Drawing.Point(15, 148);
            this.lbManagePassword.Name = "lbManagePassword";
            this.lbManagePassword.Size = new System.Drawing.Size(89, 12);
            this.lbManagePassword.TabIndex = 4;
            this.lbManagePassword.Text = "ManagePassword";
            // 
            // lbCashierCount
            // 
            this.lbCashierCount.AutoSize = true;
            this.lbCashierCount.Location = new System.Drawing.Point(15, 96);
            this.lbCashierCount.Name = "lbCashierCount";
            this.lbCashierCount.Size = new System.Drawing.Size(77, 12);
            this.lbCashierCount.TabIndex = 3;
            this.lbCashierCount.Text = "CashierCount";
            // 
            // lbPassword
            // 
            this.lbPassword.AutoSize = true;
            this.lbPassword.Location = new System.Drawing.Point(15, 70);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(53, 12);
            this.lbPassword.TabIndex = 2;
            this.lbPassword.Text = "Password";
            // 
            // lbEcrNo
            // 
            this.lbEcrNo.AutoSize = true;
            this.lbEcrNo.Location = new System.Drawing.Point(15, 44);
            this.lbEcrNo.Name = "lbEcrNo";
            this.lbEcrNo.Size = new System.Drawing.Size(35, 12);
            this.lbEcrNo.TabIndex = 1;
            this.lbEcrNo.Text = "EcrNo";
            // 
            // lbLanguage
            // 
            this.lbLanguage.AutoSize = true;
            this.lbLanguage.Location = new System.Drawing.Point(15, 18);
            this.lbLanguage.Name = "lbLanguage";
            this.lbLanguage.Size = new System.Drawing.Size(53, 12);
            this.lbLanguage.TabIndex = 0;
            this.lbLanguage.Text = "Language";
            // 
            // tpPrint
            // 
            this.tpPrint.AutoScroll = true;
            this.tpPrint.Controls.Add(this.chkFiscalNumber);
            this.tpPrint.Controls.Add(this.txtRegNo);
            this.tpPrint.Controls.Add(this.lbRegNo);
            this.tpPrint.Controls.Add(this.txtLocalCurrencyAbbr);
            this.tpPrint.Controls.Add(this.cboPayWayDoubleLine);
            this.tpPrint.Controls.Add(this.cboPrintAddress);
            this.tpPrint.Controls.Add(this.cboPrintBill);
            this.tpPrint.Controls.Add(this.cboPrintLogo);
            this.tpPrint.Controls.Add(this.chkLoginPrint);
            this.tpPrint.Controls.Add(this.chkGoodsPrintDouble);
            this.tpPrint.Controls.Add(this.chkBillPrintDouble);
            this.tpPrint.Controls.Add(this.chkCopyBill);
            this.tpPrint.Controls.Add(this.lbLocalCurrencyAbbr);
            this.tpPrint.Controls.Add(this.lbPayWayDoubleLine);
            this.tpPrint.Controls.Add(this.lbPrintAddress);
            this.tpPrint.Controls.Add(this.lbPrintBill);
            this.tpPrint.Controls.Add(this.lbPrintLogo);
            this.tpPrint.Location = new System.Drawing.Point(4, 21);
            this.tpPrint.Name = "tpPrint";
            this.tpPrint.Padding = new System.Windows.Forms.Padding(3);
            this.tpPrint.Size = new System.Drawing.Size(772, 611);
            this.tpPrint.TabIndex = 1;
            this.tpPrint.Text = "打印设置";
            this.tpPrint.UseVisualStyleBackColor = true;
            // 
            // chkFiscalNumber
            // 
            this.chkFiscalNumber.AutoSize = true;
            this.chkFiscalNumber.Location = new System.Drawing.Point(35, 200);
            this.chkFiscalNumber.Name = "chkFiscalNumber";
            this.chkFiscalNumber.Size = new System.Drawing.Size(138, 16);
            this.chkFiscalNumber.TabIndex = 16;
            this.chkFiscalNumber.Text = "Print Fisoal Number";
            this.chkFiscalNumber.UseVisualStyleBackColor = true;
            // 
            // txtRegNo
            // 
            this.txtRegNo.Location = new System.Drawing.Point(429, 123);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(100, 21);
            this.txtRegNo.TabIndex = 15;
            // 
            // lbRegNo
            // 
            this.lbRegNo.AutoSize = true;
            this.lbRegNo.Location = new System.Drawing.Point(299, 127);
            this.lbRegNo.Name = "lbRegNo";
            this.lbRegNo.Size = new System.Drawing.Size(35, 12);
            this.lbRegNo.TabIndex = 14;
            this.lbRegNo.Text = "RegNo";
            // 
            // txtLocalCurrencyAbbr
            // 
            this.txtLocalCurrencyAbbr.Location = new System.Drawing.Point(429, 96);
            this.txtLocalCurrencyAbbr.MaxLength = 2;
            this.txtLocalCurrencyAbbr.Name = "txtLocalCurrencyAbbr";
            this.txtLocalCurrencyAbbr.Size = new System.Drawing.Size(100, 21);
            this.txtLocalCurrencyAbbr.TabIndex = 13;
            // 
            // cboPayWayDoubleLine
            // 
            this.cboPayWayDoubleLine.FormattingEnabled = true;
            this.cboPayWayDoubleLine.Location = new System.Drawing.Point(429, 59);
            this.cboPayWayDoubleLine.Name = "cboPayWayDoubleLine";
            this.cboPayWayDoubleLine.Size = new System.Drawing.Size(100, 20);
            this.cboPayWayDoubleLine.TabIndex = 12;
            // 
            // cboPrintAddress
            // 
            this.cboPrintAddress.FormattingEnabled = true;
            this.cboPrintAddress.Location = new System.Drawing.Point(429, 30);
            this.cboPrintAddress.Name = "cboPrintAddress";
            this.cboPrintAddress.Size = new System.Drawing.Size(100, 20);
            this.cboPrintAddress.TabIndex = 11;
            // 
            // cboPrintBill
            // 
            this.cboPrintBill.FormattingEnabled = true;
            this.cboPrintBill.Location = new System.Drawing.Point(154, 59);
            this.cboPrintBill.Name = "cboPrintBill";
            this.cboPrintBill.Size = new System.Drawing.Size(98, 20);
            this.cboPrintBill.TabIndex = 10;
            // 
            // cboPrintLogo
            // 
            this.cboPrintLogo.FormattingEnabled = true;
            this.cboPrintLogo.Location = new System.Drawing.Point(154, 30);
            this.cboPrintLogo.Name = "cboPrintLogo";
            this.cboPrintLogo.Size = new System.Drawing.Size(98, 20);
            this.cboPrintLogo.TabIndex = 9;
            // 
            // chkLoginPrint
            // 
            this.chkLoginPrint.AutoSize = true;
            this.chkLoginPrint.Location = new System.Drawing.Point(35, 167);
            this.chkLoginPrint.Name = "chkLoginPrint";
            this.chkLoginPrint.Size = new System.Drawing.Size(84, 16);
            this.chkLoginPrint.TabIndex = 8;
            this.chkLoginPrint.Text = "LoginPrint";
            this.chkLoginPrint.UseVisualStyleBackColor = true;
            // 
            // chkGoodsPrintDouble
            // 
            this.chkGoodsPrintDouble.AutoSize = true;
            this.chkGoodsPrintDouble.Location = new System.Drawing.Point(35, 145);
            this.chkGoodsPrintDouble.Name = "chkGoodsPrintDouble";
            this.chkGoodsPrintDouble.Size = new System.Drawing.Size(120, 16);
            this.chkGoodsPrintDouble.TabIndex = 7;
            this.chkGoodsPrintDouble.Text = "GoodsPrintDouble";
            this.chkGoodsPrintDouble.UseVisualStyleBackColor = true;
            // 
            // chkBillPrintDouble
            // 
            this.chkBillPrintDouble.AutoSize = true;
            this.chkBillPrintDouble.Location = new System.Drawing.Point(35, 123);
            this.chkBillPrintDouble.Name = "chkBillPrintDouble";
            this.chkBillPrintDouble.Size = new System.Drawing.Size(114, 16);
            this.chkBillPrintDouble.TabIndex = 6;
            this.chkBillPrintDouble.Text = "BillPrintDouble";
            this.chkBillPrintDouble.UseVisualStyleBackColor = true;
            // 
            // chkCopyBill
            // 
            this.chkCopyBill.AutoSize = true;
            this.chkCopyBill.Location = new System.Drawing.Point(35, 101);
            this.chkCopyBill.Name = "chkCopyBill";
            this.chkCopyBill.Size = new System.Drawing.Size(72, 16);
            this.chkCopyBill.TabIndex = 5;
            this.chkCopyBill.Text = "CopyBill";
            this.chkCopyBill.UseVisualStyleBackColor = true;
            // 
            // lbLocalCurrencyAbbr
            // 
            this.lbLocalCurrencyAbbr.AutoSize = true;
            this.lbLocalCurrencyAbbr.Location = new System.Drawing.Point(296, 99);
            this.lbLocalCurrencyAbbr.Name = "lbLocalCurrencyAbbr";
            this.lbLocalCurrencyAbbr.Size = new System.Drawing.Size(107, 12);
            this.lbLocalCurrencyAbbr.TabIndex = 4;
            this.lbLocalCurrencyAbbr.Text = "LocalCurrencyAbbr";
            // 
            // lbPayWayDoubleLine
            // 
            this.lbPayWayDoubleLine.AutoSize = true;
            this.lbPayWayDoubleLine.Location = new System.Drawing.Point(296, 63);
            this.lbPayWayDoubleLine.Name = "lbPayWayDoubleLine";
            this.lbPayWayDoubleLine.Size = new System.Drawing.Size(101, 12);
            this.lbPayWayDoubleLine.TabIndex = 3;
            this.lbPayWayDoubleLine.Text = "PayWayDoubleLine";
            // 
            // lbPrintAddress
            // 
            this.lbPrintAddress.AutoSize = true;
            this.lbPrintAddress.Location = new System.Drawing.Point(296, 34);
            this.lbPrintAddress.Name = "lbPrintAddress";
            this.lbPrintAddress.Size = new System.Drawing.Size(77, 12);
            this.lbPrintAddress.TabIndex = 2;
            this.lbPrintAddress.Text = "PrintAddress";
            // 
            // lbPrintBill
            // 
            this.lbPrintBill.AutoSize = true;
            this.lbPrintBill.Location = new System.Drawing.Point(33, 63);
            this.lbPrintBill.Name = "lbPrintBill";
            this.lbPrintBill.Size = new System.Drawing.Size(59, 12);
            this.lbPrintBill.TabIndex = 1;
            this.lbPrintBill.Text = "PrintBill";
            // 
            // lbPrintLogo
            // 
            this.lbPrintLogo.AutoSize = true;
            this.lbPrintLogo.Location = new System.Drawing.Point(33, 34);
            this.lbPrintLogo.Name = "lbPrintLogo";
            this.lbPrintLogo.Size = new System.Drawing.Size(59, 12);
            this.lbPrintLogo.TabIndex = 0;
            this.lbPrintLogo.Text = "PrintLogo";
            // 
            // tpHead
            // 
            this.tpHead.AutoScroll = true;
            this.tpHead.Controls.Add(this.chkAlignMiddleJ);
            this.tpHead.Controls.Add(this.chkAlignMiddleK);
            this.tpHead.Controls.Add(this.chkAlignMiddleL);
            this.tpHead.Controls.Add(this.chkAlignMiddleM);
            this.tpHead.Controls.Add(this.chkDoubleHeightJ);
            this.tpHead.Controls.Add(this.chkDoubleHeightK);
            this.tpHead.Controls.Add(this.chkDoubleHeightL);
            this.tpHead.Controls.Add(this.chkDoubleHeightM);
            this.tpHead.Controls.Add(this.chkPrintJ);
            this.tpHead.Controls.Add(this.chkPrintK);
            this.tpHead.Controls.Add(this.chkPrintL);
            this.tpHead.Controls.Add(this.chkPrintM);
            this.tpHead.Controls.Add(this.txtNoteEnd13);
            this.tpHead.Controls.Add(this.txtNoteEnd12);
            this.tpHead.Controls.Add(this.txtNoteEnd11);
            this.tpHead.Controls.Add(this.txtNoteEnd10);
            this.tpHead.Controls.Add(this.lbNoteEnd13);
            this.tpHead.Controls.Add(this.lbNoteEnd12);
            this.tpHead.Controls.Add(this.lbNoteEnd11);
            this.tpHead.Controls.Add(this.lbNoteEnd10);
            this.tpHead.Controls.Add(this.chkAlignMiddleA);
            this.tpHead.Controls.Add(this.chkAlignMiddleB);
            this.tpHead.Controls.Add(this.chkAlignMiddleC);
            this.tpHead.Controls.Add(this.chkAlignMiddleD);
            this.tpHead.Controls.Add(this.chkAlignMiddleE);
            this.tpHead.Controls.Add(this.chkAlignMiddleF);
            this.tpHead.Controls.Add(this.chkAlignMiddleG);
            this.tpHead.Controls.Add(this.chkAlignMiddleH);
            this.tpHead.Controls.Add(this.chkAlignMiddleI);
            this.tpHead.Controls.Add(this.chkDoubleHeightA);
            this.tpHead.Controls.Add(this.chkDoubleHeightB);
            this.tpHead.Controls.Add(this.chkDoubleHeightC);
            this.tpHead.Controls.Add(this.chkDoubleHeightD);
            this.tpHead.Controls.Add(this.chkDoubleHeightE);
            this.tpHead.Controls.Add(this.chkDoubleHeightF);
            this.tpHead.Controls.Add(this.chkDoubleHeightG);
            this.tpHead.Controls.Add(this.chkDoubleHeightH);
            this.tpHead.Controls.Add(this.chkDoubleHeightI);
            this.tpHead.Controls.Add(this.chkPrintA);
            this.tpHead.Controls.Add(this.chkPrintB);
            this.tpHead.Controls.Add(this.chkPrintC);
            this.tpHead.Controls.Add(this.chkPrintD);
            this.tpHead.Controls.Add(this.chkPrintE);
            this.tpHead.Controls.Add(this.chkPrintF);
            this.tpHead.Controls.Add(this.chkPrintG);
            this.tpHead.Controls.Add(this.chkPrintH);
            this.tpHead.Controls.Add(this.chkPrintI);
            this.tpHead.Controls.Add(this.chkAlignMiddle13);
            this.tpHead.Controls.Add(this.chkDoubleHeight13);
            this.tpHead.Controls.Add(this.chkPrint13);
            this.tpHead.Controls.Add(this.txtNoteHead13);
            this.tpHead.Controls.Add(this.lbNoteHead13);
            this.tpHead.Controls.Add(this.chkAlignMiddle12);
            this.tpHead.Controls.Add(this.chkDoubleHeight12);
            this.tpHead.Controls.Add(this.chkPrint12);
            this.tpHead.Controls.Add(this.txtNoteHead12);
            this.tpHead.Controls.Add(this.lbNoteHead12);
            this.tpHead.Controls.Add(this.chkAlignMiddle11);
            this.tpHead.Controls.Add(this.chkDoubleHeight11);
            this.tpHead.Controls.Add(this.chkPrint11);
            this.tpHead.Controls.Add(this.txtNoteHead11);
            this.tpHead.Controls.Add(this.lbNoteHead11);
            this.tpHead.Controls.Add(this.chkAlignMiddle10);
            this.tpHead.Controls.Add(this.chkDoubleHeight10);
            this.tpHead.Controls.Add(this.chkPrint10);
            this.tpHead.Controls.Add(this.txtNoteHead10);
            this.tpHead.Controls.Add(this.lbNoteHead10);
            this.tpHead.Controls.Add(this.chkAlignMiddle9);
            this.tpHead.Controls.Add(this.chkDoubleHeight9);
            this.tpHead.Controls.Add(this.chkPrint9);
            this.tpHead.Controls.Add(this.chkAlignMiddle8);
            this.tpHead.Controls.Add(this.chkDoubleHeight8);
            this.tpHead.Controls.Add(this.chkPrint8);
            this.tpHead.Controls.Add(this.chkAlignMiddle7);
            this.tpHead.Controls.Add(this.chkDoubleHeight7);
            this.tpHead.Controls.Add(this.chkPrint7);
            this.tpHead.Controls.Add(this.chkAlignMiddle6);
            this.tpHead.Controls.Add(this.chkDoubleHeight6);
            this.tpHead.Controls.Add(this.chkPrint6);
            this.tpHead.Controls.Add(this.chkAlignMiddle5);
            this.tpHead.Controls.Add(this.chkDoubleHeight5);
            this.tpHead.Controls.Add(this.chkPrint5);
            this.tpHead.Controls.Add(this.chkAlignMiddle4);
            this.tpHead.Controls.Add(this.chkDoubleHeight4);
            this.tpHead.Controls.Add(this.chkPrint4);
            this.tpHead.Controls.Add(this.chkAlignMiddle3);
            this.tpHead.Controls.Add(this.chkDoubleHeight3);
            this.tpHead.Controls.Add(this.chkPrint3);
            this.tpHead.Controls.Add(this.chkAlignMiddle2);
            this.tpHead.Controls.Add(this.chkDoubleHeight2);
            this.tpHead.Controls.Add(this.chkPrint2);
            this.tpHead.Controls.Add(this.chkAlignMiddle1);
            this.tpHead.Controls.Add(this.chkDoubleHeight1);
            this.tpHead.Controls.Add(this.chkPrint1);
            this.tpHead.Controls.Add(this.txtNoteEnd9);
            this.tpHead.Controls.Add(this.txtNoteEnd8);
            this.tpHead.Controls.Add(this.txtNoteEnd7);
            this.tpHead.Controls.Add(this.txtNoteEnd6);
            this.tpHead.Controls.Add(this.txtNoteEnd5);
            this.tpHead.Controls.Add(this.txtNoteEnd4);
            this.tpHead.Controls.Add(this.txtNoteEnd3);
            this.tpHead.Controls.Add(this.txtNoteEnd2);
            this.tpHead.Controls.Add(this.txtNoteEnd1);
            this.tpHead.Controls.Add(this.txtNoteHead9);
            this.tpHead.Controls.Add(this.txtNoteHead8);
            this.tpHead.Controls.Add(this.txtNoteHead7);
            this.tpHead.Controls.Add(this.txtNoteHead6);
            this.tpHead.Controls.Add(this.txtNoteHead5);
            this.tpHead.Controls.Add(this.txtNoteHead4);
            this.tpHead.Controls.Add(this.txtNoteHead3);
            this.tpHead.Controls.Add(this.txtNoteHead2);
            this.tpHead.Controls.Add(this.txtNoteHead1);
            this.tpHead.Controls.Add(this.lbNoteEnd9);
            this.tpHead.Controls.Add(this.lbNoteEnd8);
            this.tpHead.Controls.Add(this.lbNoteEnd7);
            this.tpHead.Controls.Add(this.lbNoteEnd6);
            this.tpHead.Controls.Add(this.lbNoteEnd5);
            this.tpHead.Controls.Add(this.lbNoteEnd4);
            this.tpHead.Controls.Add(this.lbNoteEnd3);
            this.tpHead.Controls.Add(this.lbNoteEnd2);
            this.tpHead.Controls.Add(this.lbNoteEnd1);
            this.tpHead.Controls.Add(this.panel1);
            this.tpHead.Controls.Add(this.lbNoteHead9);
            this.tpHead.Controls.Add(this.lbNoteHead8);
            this.tpHead.Controls.Add(this.lbNoteHead7);
            this.tpHead.Controls.Add(this.lbNoteHead6);
            this.tpHead.Controls.Add(this.lbNoteHead5);
            this.tpHead.Controls.Add(this.lbNoteHead4);
            this.tpHead.Controls.Add(this.lbNoteHead3);
            this.tpHead.Controls.Add(this.lbNoteHead2);
            this.tpHead.Controls.Add(this.lbNoteHead1);
            this.tpHead.Location = new System.Drawing.Point(4, 21);
            this.tpHead.Name = "tpHead";
            this.tpHead.Padding = new System.Windows.Forms.Padding(3);
            this.tpHead.Size = new System.Drawing.Size(772, 611);
            this.tpHead.TabIndex = 2;
            this.tpHead.Text = "表头设置";
            this.tpHead.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddleJ
            // 
            this.chkAlignMiddleJ.AutoSize = true;
            this.chkAlignMiddleJ.Location = new System.Drawing.Point(641, 506);
            this.chkAlignMiddleJ.Name = "chkAlignMiddleJ";
            this.chkAlignMiddleJ.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleJ.TabIndex = 128;
            this.chkAlignMiddleJ.Text = "checkBox57";
            this.chkAlignMiddleJ.UseVisualStyleBackColor = true;
            this.chkAlignMiddleJ.CheckedChanged += new System.EventHandler(this.chkAlignMiddleJ_CheckedChanged);
            // 
            // chkAlignMiddleK
            // 
            this.chkAlignMiddleK.AutoSize = true;
            this.chkAlignMiddleK.Location = new System.Drawing.Point(641, 528);
            this.chkAlignMiddleK.Name = "chkAlignMiddleK";
            this.chkAlignMiddleK.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleK.TabIndex = 125;
            this.chkAlignMiddleK.Text = "checkBox60";
            this.chkAlignMiddleK.UseVisualStyleBackColor = true;
            this.chkAlignMiddleK.CheckedChanged += new System.EventHandler(this.chkAlignMiddleK_CheckedChanged);
            // 
            // chkAlignMiddleL
            // 
            this.chkAlignMiddleL.AutoSize = true;
            this.chkAlignMiddleL.Location = new System.Drawing.Point(641, 550);
            this.chkAlignMiddleL.Name = "chkAlignMiddleL";
            this.chkAlignMiddleL.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleL.TabIndex = 122;
            this.chkAlignMiddleL.Text = "checkBox63";
            this.chkAlignMiddleL.UseVisualStyleBackColor = true;
            this.chkAlignMiddleL.CheckedChanged += new System.EventHandler(this.chkAlignMiddleL_CheckedChanged);
            // 
            // chkAlignMiddleM
            // 
            this.chkAlignMiddleM.AutoSize = true;
            this.chkAlignMiddleM.Location = new System.Drawing.Point(641, 572);
            this.chkAlignMiddleM.Name = "chkAlignMiddleM";
            this.chkAlignMiddleM.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleM.TabIndex = 119;
            this.chkAlignMiddleM.Text = "checkBox66";
            this.chkAlignMiddleM.UseVisualStyleBackColor = true;
            this.chkAlignMiddleM.CheckedChanged += new System.EventHandler(this.chkAlignMiddleM_CheckedChanged);
            // 
            // chkDoubleHeightJ
            // 
            this.chkDoubleHeightJ.AutoSize = true;
            this.chkDoubleHeightJ.Location = new System.Drawing.Point(532, 506);
            this.chkDoubleHeightJ.Name = "chkDoubleHeightJ";
            this.chkDoubleHeightJ.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightJ.TabIndex = 129;
            this.chkDoubleHeightJ.Text = "checkBox56";
            this.chkDoubleHeightJ.UseVisualStyleBackColor = true;
            this.chkDoubleHeightJ.CheckedChanged += new System.EventHandler(this.chkDoubleHeightJ_CheckedChanged);
            // 
            // chkDoubleHeightK
            // 
            this.chkDoubleHeightK.AutoSize = true;
            this.chkDoubleHeightK.Location = new System.Drawing.Point(532, 528);
            this.chkDoubleHeightK.Name = "chkDoubleHeightK";
            this.chkDoubleHeightK.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightK.TabIndex = 126;
            this.chkDoubleHeightK.Text = "checkBox59";
            this.chkDoubleHeightK.UseVisualStyleBackColor = true;
            this.chkDoubleHeightK.CheckedChanged += new System.EventHandler(this.chkDoubleHeightK_CheckedChanged);
            // 
            // chkDoubleHeightL
            // 
            this.chkDoubleHeightL.AutoSize = true;
            this.chkDoubleHeightL.Location = new System.Drawing.Point(532, 550);
            this.chkDoubleHeightL.Name = "chkDoubleHeightL";
            this.chkDoubleHeightL.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightL.TabIndex = 123;
            this.chkDoubleHeightL.Text = "checkBox62";
            this.chkDoubleHeightL.UseVisualStyleBackColor = true;
            this.chkDoubleHeightL.CheckedChanged += new System.EventHandler(this.chkDoubleHeightL_CheckedChanged);
            // 
            // chkDoubleHeightM
            // 
            this.chkDoubleHeightM.AutoSize = true;
            this.chkDoubleHeightM.Location = new System.Drawing.Point(532, 572);
            this.chkDoubleHeightM.Name = "chkDoubleHeightM";
            this.chkDoubleHeightM.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightM.TabIndex = 120;
            this.chkDoubleHeightM.Text = "checkBox65";
            this.chkDoubleHeightM.UseVisualStyleBackColor = true;
            this.chkDoubleHeightM.CheckedChanged += new System.EventHandler(this.chkDoubleHeightM_CheckedChanged);
            // 
            // chkPrintJ
            // 
            this.chkPrintJ.AutoSize = true;
            this.chkPrintJ.Location = new System.Drawing.Point(462, 506);
            this.chkPrintJ.Name = "chkPrintJ";
            this.chkPrintJ.Size = new System.Drawing.Size(84, 16);
            this.chkPrintJ.TabIndex = 130;
            this.chkPrintJ.Text = "checkBox55";
            this.chkPrintJ.UseVisualStyleBackColor = true;
            // 
            // chkPrintK
            // 
            this.chkPrintK.AutoSize = true;
            this.chkPrintK.Location = new System.Drawing.Point(462, 528);
            this.chkPrintK.Name = "chkPrintK";
            this.chkPrintK.Size = new System.Drawing.Size(84, 16);
            this.chkPrintK.TabIndex = 127;
            this.chkPrintK.Text = "checkBox58";
            this.chkPrintK.UseVisualStyleBackColor = true;
            // 
            // chkPrintL
            // 
            this.chkPrintL.AutoSize = true;
            this.chkPrintL.Location = new System.Drawing.Point(462, 550);
            this.chkPrintL.Name = "chkPrintL";
            this.chkPrintL.Size = new System.Drawing.Size(84, 16);
            this.chkPrintL.TabIndex = 124;
            this.chkPrintL.Text = "checkBox61";
            this.chkPrintL.UseVisualStyleBackColor = true;
            // 
            // chkPrintM
            // 
            this.chkPrintM.AutoSize = true;
            this.chkPrintM.Location = new System.Drawing.Point(462, 572);
            this.chkPrintM.Name = "chkPrintM";
            this.chkPrintM.Size = new System.Drawing.Size(84, 16);
            this.chkPrintM.TabIndex = 121;
            this.chkPrintM.Text = "checkBox64";
            this.chkPrintM.UseVisualStyleBackColor = true;
            // 
            // txtNoteEnd13
            // 
            this.txtNoteEnd13.Location = new System.Drawing.Point(183, 570);
            this.txtNoteEnd13.MaxLength = 43;
            this.txtNoteEnd13.Name = "txtNoteEnd13";
            this.txtNoteEnd13.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd13.TabIndex = 118;
            // 
            // txtNoteEnd12
            // 
            this.txtNoteEnd12.Location = new System.Drawing.Point(183, 548);
            this.txtNoteEnd12.MaxLength = 43;
            this.txtNoteEnd12.Name = "txtNoteEnd12";
            this.txtNoteEnd12.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd12.TabIndex = 117;
            // 
            // txtNoteEnd11
            // 
            this.txtNoteEnd11.Location = new System.Drawing.Point(183, 526);
            this.txtNoteEnd11.MaxLength = 43;
            this.txtNoteEnd11.Name = "txtNoteEnd11";
            this.txtNoteEnd11.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd11.TabIndex = 116;
            // 
            // txtNoteEnd10
            // 
            this.txtNoteEnd10.Location = new System.Drawing.Point(183, 504);
            this.txtNoteEnd10.MaxLength = 43;
            this.txtNoteEnd10.Name = "txtNoteEnd10";
            this.txtNoteEnd10.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd10.TabIndex = 115;
            // 
            // lbNoteEnd13
            // 
            this.lbNoteEnd13.AutoSize = true;
            this.lbNoteEnd13.Location = new System.Drawing.Point(15, 574);
            this.lbNoteEnd13.Name = "lbNoteEnd13";
            this.lbNoteEnd13.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd13.TabIndex = 114;
            this.lbNoteEnd13.Text = "label36";
            // 
            // lbNoteEnd12
            // 
            this.lbNoteEnd12.AutoSize = true;
            this.lbNoteEnd12.Location = new System.Drawing.Point(15, 552);
            this.lbNoteEnd12.Name = "lbNoteEnd12";
            this.lbNoteEnd12.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd12.TabIndex = 113;
            this.lbNoteEnd12.Text = "label35";
            // 
            // lbNoteEnd11
            // 
            this.lbNoteEnd11.AutoSize = true;
            this.lbNoteEnd11.Location = new System.Drawing.Point(15, 530);
            this.lbNoteEnd11.Name = "lbNoteEnd11";
            this.lbNoteEnd11.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd11.TabIndex = 112;
            this.lbNoteEnd11.Text = "label34";
            // 
            // lbNoteEnd10
            // 
            this.lbNoteEnd10.AutoSize = true;
            this.lbNoteEnd10.Location = new System.Drawing.Point(15, 508);
            this.lbNoteEnd10.Name = "lbNoteEnd10";
            this.lbNoteEnd10.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd10.TabIndex = 111;
            this.lbNoteEnd10.Text = "label33";
            // 
            // chkAlignMiddleA
            // 
            this.chkAlignMiddleA.AutoSize = true;
            this.chkAlignMiddleA.Location = new System.Drawing.Point(641, 308);
            this.chkAlignMiddleA.Name = "chkAlignMiddleA";
            this.chkAlignMiddleA.Size = new System.Drawing.Size(114, 16);
            this.chkAlignMiddleA.TabIndex = 108;
            this.chkAlignMiddleA.Text = "chkAlignMiddleA";
            this.chkAlignMiddleA.UseVisualStyleBackColor = true;
            this.chkAlignMiddleA.CheckedChanged += new System.EventHandler(this.chkAlignMiddleA_CheckedChanged);
            // 
            // chkAlignMiddleB
            // 
            this.chkAlignMiddleB.AutoSize = true;
            this.chkAlignMiddleB.Location = new System.Drawing.Point(641, 330);
            this.chkAlignMiddleB.Name = "chkAlignMiddleB";
            this.chkAlignMiddleB.Size = new System.Drawing.Size(114, 16);
            this.chkAlignMiddleB.TabIndex = 105;
            this.chkAlignMiddleB.Text = "chkAlignMiddleB";
            this.chkAlignMiddleB.UseVisualStyleBackColor = true;
            this.chkAlignMiddleB.CheckedChanged += new System.EventHandler(this.chkAlignMiddleB_CheckedChanged);
            // 
            // chkAlignMiddleC
            // 
            this.chkAlignMiddleC.AutoSize = true;
            this.chkAlignMiddleC.Location = new System.Drawing.Point(641, 352);
            this.chkAlignMiddleC.Name = "chkAlignMiddleC";
            this.chkAlignMiddleC.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleC.TabIndex = 102;
            this.chkAlignMiddleC.Text = "checkBox48";
            this.chkAlignMiddleC.UseVisualStyleBackColor = true;
            this.chkAlignMiddleC.CheckedChanged += new System.EventHandler(this.chkAlignMiddleC_CheckedChanged);
            // 
            // chkAlignMiddleD
            // 
            this.chkAlignMiddleD.AutoSize = true;
            this.chkAlignMiddleD.Location = new System.Drawing.Point(641, 374);
            this.chkAlignMiddleD.Name = "chkAlignMiddleD";
            this.chkAlignMiddleD.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleD.TabIndex = 99;
            this.chkAlignMiddleD.Text = "checkBox51";
            this.chkAlignMiddleD.UseVisualStyleBackColor = true;
            this.chkAlignMiddleD.CheckedChanged += new System.EventHandler(this.chkAlignMiddleD_CheckedChanged);
            // 
            // chkAlignMiddleE
            // 
            this.chkAlignMiddleE.AutoSize = true;
            this.chkAlignMiddleE.Location = new System.Drawing.Point(641, 396);
            this.chkAlignMiddleE.Name = "chkAlignMiddleE";
            this.chkAlignMiddleE.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleE.TabIndex = 96;
            this.chkAlignMiddleE.Text = "checkBox54";
            this.chkAlignMiddleE.UseVisualStyleBackColor = true;
            this.chkAlignMiddleE.CheckedChanged += new System.EventHandler(this.chkAlignMiddleE_CheckedChanged);
            // 
            // chkAlignMiddleF
            // 
            this.chkAlignMiddleF.AutoSize = true;
            this.chkAlignMiddleF.Location = new System.Drawing.Point(641, 418);
            this.chkAlignMiddleF.Name = "chkAlignMiddleF";
            this.chkAlignMiddleF.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleF.TabIndex = 93;
            this.chkAlignMiddleF.Text = "checkBox57";
            this.chkAlignMiddleF.UseVisualStyleBackColor = true;
            this.chkAlignMiddleF.CheckedChanged += new System.EventHandler(this.chkAlignMiddleF_CheckedChanged);
            // 
            // chkAlignMiddleG
            // 
            this.chkAlignMiddleG.AutoSize = true;
            this.chkAlignMiddleG.Location = new System.Drawing.Point(641, 440);
            this.chkAlignMiddleG.Name = "chkAlignMiddleG";
            this.chkAlignMiddleG.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleG.TabIndex = 90;
            this.chkAlignMiddleG.Text = "checkBox60";
            this.chkAlignMiddleG.UseVisualStyleBackColor = true;
            this.chkAlignMiddleG.CheckedChanged += new System.EventHandler(this.chkAlignMiddleG_CheckedChanged);
            // 
            // chkAlignMiddleH
            // 
            this.chkAlignMiddleH.AutoSize = true;
            this.chkAlignMiddleH.Location = new System.Drawing.Point(641, 462);
            this.chkAlignMiddleH.Name = "chkAlignMiddleH";
            this.chkAlignMiddleH.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleH.TabIndex = 87;
            this.chkAlignMiddleH.Text = "checkBox63";
            this.chkAlignMiddleH.UseVisualStyleBackColor = true;
            this.chkAlignMiddleH.CheckedChanged += new System.EventHandler(this.chkAlignMiddleH_CheckedChanged);
            // 
            // chkAlignMiddleI
            // 
            this.chkAlignMiddleI.AutoSize = true;
            this.chkAlignMiddleI.Location = new System.Drawing.Point(641, 484);
            this.chkAlignMiddleI.Name = "chkAlignMiddleI";
            this.chkAlignMiddleI.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddleI.TabIndex = 84;
            this.chkAlignMiddleI.Text = "checkBox66";
            this.chkAlignMiddleI.UseVisualStyleBackColor = true;
            this.chkAlignMiddleI.CheckedChanged += new System.EventHandler(this.chkAlignMiddleI_CheckedChanged);
            // 
            // chkDoubleHeightA
            // 
            this.chkDoubleHeightA.AutoSize = true;
            this.chkDoubleHeightA.Location = new System.Drawing.Point(532, 308);
            this.chkDoubleHeightA.Name = "chkDoubleHeightA";
            this.chkDoubleHeightA.Size = new System.Drawing.Size(120, 16);
            this.chkDoubleHeightA.TabIndex = 109;
            this.chkDoubleHeightA.Text = "chkDoubleHeightA";
            this.chkDoubleHeightA.UseVisualStyleBackColor = true;
            this.chkDoubleHeightA.CheckedChanged += new System.EventHandler(this.chkDoubleHeightA_CheckedChanged);
            // 
            // chkDoubleHeightB
            // 
            this.chkDoubleHeightB.AutoSize = true;
            this.chkDoubleHeightB.Location = new System.Drawing.Point(532, 330);
            this.chkDoubleHeightB.Name = "chkDoubleHeightB";
            this.chkDoubleHeightB.Size = new System.Drawing.Size(120, 16);
            this.chkDoubleHeightB.TabIndex = 106;
            this.chkDoubleHeightB.Text = "chkDoubleHeightB";
            this.chkDoubleHeightB.UseVisualStyleBackColor = true;
            this.chkDoubleHeightB.CheckedChanged += new System.EventHandler(this.chkDoubleHeightB_CheckedChanged);
            // 
            // chkDoubleHeightC
            // 
            this.chkDoubleHeightC.AutoSize = true;
            this.chkDoubleHeightC.Location = new System.Drawing.Point(532, 352);
            this.chkDoubleHeightC.Name = "chkDoubleHeightC";
            this.chkDoubleHeightC.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightC.TabIndex = 103;
            this.chkDoubleHeightC.Text = "checkBox47";
            this.chkDoubleHeightC.UseVisualStyleBackColor = true;
            this.chkDoubleHeightC.CheckedChanged += new System.EventHandler(this.chkDoubleHeightC_CheckedChanged);
            // 
            // chkDoubleHeightD
            // 
            this.chkDoubleHeightD.AutoSize = true;
            this.chkDoubleHeightD.Location = new System.Drawing.Point(532, 374);
            this.chkDoubleHeightD.Name = "chkDoubleHeightD";
            this.chkDoubleHeightD.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightD.TabIndex = 100;
            this.chkDoubleHeightD.Text = "checkBox50";
            this.chkDoubleHeightD.UseVisualStyleBackColor = true;
            this.chkDoubleHeightD.CheckedChanged += new System.EventHandler(this.chkDoubleHeightD_CheckedChanged);
            // 
            // chkDoubleHeightE
            // 
            this.chkDoubleHeightE.AutoSize = true;
            this.chkDoubleHeightE.Location = new System.Drawing.Point(532, 396);
            this.chkDoubleHeightE.Name = "chkDoubleHeightE";
            this.chkDoubleHeightE.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightE.TabIndex = 97;
            this.chkDoubleHeightE.Text = "checkBox53";
            this.chkDoubleHeightE.UseVisualStyleBackColor = true;
            this.chkDoubleHeightE.CheckedChanged += new System.EventHandler(this.chkDoubleHeightE_CheckedChanged);
            // 
            // chkDoubleHeightF
            // 
            this.chkDoubleHeightF.AutoSize = true;
            this.chkDoubleHeightF.Location = new System.Drawing.Point(532, 418);
            this.chkDoubleHeightF.Name = "chkDoubleHeightF";
            this.chkDoubleHeightF.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightF.TabIndex = 94;
            this.chkDoubleHeightF.Text = "checkBox56";
            this.chkDoubleHeightF.UseVisualStyleBackColor = true;
            this.chkDoubleHeightF.CheckedChanged += new System.EventHandler(this.chkDoubleHeightF_CheckedChanged);
            // 
            // chkDoubleHeightG
            // 
            this.chkDoubleHeightG.AutoSize = true;
            this.chkDoubleHeightG.Location = new System.Drawing.Point(532, 440);
            this.chkDoubleHeightG.Name = "chkDoubleHeightG";
            this.chkDoubleHeightG.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightG.TabIndex = 91;
            this.chkDoubleHeightG.Text = "checkBox59";
            this.chkDoubleHeightG.UseVisualStyleBackColor = true;
            this.chkDoubleHeightG.CheckedChanged += new System.EventHandler(this.chkDoubleHeightG_CheckedChanged);
            // 
            // chkDoubleHeightH
            // 
            this.chkDoubleHeightH.AutoSize = true;
            this.chkDoubleHeightH.Location = new System.Drawing.Point(532, 462);
            this.chkDoubleHeightH.Name = "chkDoubleHeightH";
            this.chkDoubleHeightH.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightH.TabIndex = 88;
            this.chkDoubleHeightH.Text = "checkBox62";
            this.chkDoubleHeightH.UseVisualStyleBackColor = true;
            this.chkDoubleHeightH.CheckedChanged += new System.EventHandler(this.chkDoubleHeightH_CheckedChanged);
            // 
            // chkDoubleHeightI
            // 
            this.chkDoubleHeightI.AutoSize = true;
            this.chkDoubleHeightI.Location = new System.Drawing.Point(532, 484);
            this.chkDoubleHeightI.Name = "chkDoubleHeightI";
            this.chkDoubleHeightI.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeightI.TabIndex = 85;
            this.chkDoubleHeightI.Text = "checkBox65";
            this.chkDoubleHeightI.UseVisualStyleBackColor = true;
            this.chkDoubleHeightI.CheckedChanged += new System.EventHandler(this.chkDoubleHeightI_CheckedChanged);
            // 
            // chkPrintA
            // 
            this.chkPrintA.AutoSize = true;
            this.chkPrintA.Location = new System.Drawing.Point(462, 308);
            this.chkPrintA.Name = "chkPrintA";
            this.chkPrintA.Size = new System.Drawing.Size(78, 16);
            this.chkPrintA.TabIndex = 110;
            this.chkPrintA.Text = "chkPrintA";
            this.chkPrintA.UseVisualStyleBackColor = true;
            // 
            // chkPrintB
            // 
            this.chkPrintB.AutoSize = true;
            this.chkPrintB.Location = new System.Drawing.Point(462, 330);
            this.chkPrintB.Name = "chkPrintB";
            this.chkPrintB.Size = new System.Drawing.Size(78, 16);
            this.chkPrintB.TabIndex = 107;
            this.chkPrintB.Text = "chkPrintB";
            this.chkPrintB.UseVisualStyleBackColor = true;
            // 
            // chkPrintC
            // 
            this.chkPrintC.AutoSize = true;
            this.chkPrintC.Location = new System.Drawing.Point(462, 352);
            this.chkPrintC.Name = "chkPrintC";
            this.chkPrintC.Size = new System.Drawing.Size(78, 16);
            this.chkPrintC.TabIndex = 104;
            this.chkPrintC.Text = "chkPrintC";
            this.chkPrintC.UseVisualStyleBackColor = true;
            // 
            // chkPrintD
            // 
            this.chkPrintD.AutoSize = true;
            this.chkPrintD.Location = new System.Drawing.Point(462, 374);
            this.chkPrintD.Name = "chkPrintD";
            this.chkPrintD.Size = new System.Drawing.Size(84, 16);
            this.chkPrintD.TabIndex = 101;
            this.chkPrintD.Text = "checkBox49";
            this.chkPrintD.UseVisualStyleBackColor = true;
            // 
            // chkPrintE
            // 
            this.chkPrintE.AutoSize = true;
            this.chkPrintE.Location = new System.Drawing.Point(462, 396);
            this.chkPrintE.Name = "chkPrintE";
            this.chkPrintE.Size = new System.Drawing.Size(84, 16);
            this.chkPrintE.TabIndex = 98;
            this.chkPrintE.Text = "checkBox52";
            this.chkPrintE.UseVisualStyleBackColor = true;
            // 
            // chkPrintF
            // 
            this.chkPrintF.AutoSize = true;
            this.chkPrintF.Location = new System.Drawing.Point(462, 418);
            this.chkPrintF.Name = "chkPrintF";
            this.chkPrintF.Size = new System.Drawing.Size(84, 16);
            this.chkPrintF.TabIndex = 95;
            this.chkPrintF.Text = "checkBox55";
            this.chkPrintF.UseVisualStyleBackColor = true;
            // 
            // chkPrintG
            // 
            this.chkPrintG.AutoSize = true;
            this.chkPrintG.Location = new System.Drawing.Point(462, 440);
            this.chkPrintG.Name = "chkPrintG";
            this.chkPrintG.Size = new System.Drawing.Size(84, 16);
            this.chkPrintG.TabIndex = 92;
            this.chkPrintG.Text = "checkBox58";
            this.chkPrintG.UseVisualStyleBackColor = true;
            // 
            // chkPrintH
            // 
            this.chkPrintH.AutoSize = true;
            this.chkPrintH.Location = new System.Drawing.Point(462, 462);
            this.chkPrintH.Name = "chkPrintH";
            this.chkPrintH.Size = new System.Drawing.Size(84, 16);
            this.chkPrintH.TabIndex = 89;
            this.chkPrintH.Text = "checkBox61";
            this.chkPrintH.UseVisualStyleBackColor = true;
            // 
            // chkPrintI
            // 
            this.chkPrintI.AutoSize = true;
            this.chkPrintI.Location = new System.Drawing.Point(462, 484);
            this.chkPrintI.Name = "chkPrintI";
            this.chkPrintI.Size = new System.Drawing.Size(84, 16);
            this.chkPrintI.TabIndex = 86;
            this.chkPrintI.Text = "checkBox64";
            this.chkPrintI.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle13
            // 
            this.chkAlignMiddle13.AutoSize = true;
            this.chkAlignMiddle13.Location = new System.Drawing.Point(641, 272);
            this.chkAlignMiddle13.Name = "chkAlignMiddle13";
            this.chkAlignMiddle13.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle13.TabIndex = 83;
            this.chkAlignMiddle13.Text = "checkBox39";
            this.chkAlignMiddle13.UseVisualStyleBackColor = true;
            this.chkAlignMiddle13.CheckedChanged += new System.EventHandler(this.chkAlignMiddle13_CheckedChanged);
            // 
            // chkDoubleHeight13
            // 
            this.chkDoubleHeight13.AutoSize = true;
            this.chkDoubleHeight13.Location = new System.Drawing.Point(532, 272);
            this.chkDoubleHeight13.Name = "chkDoubleHeight13";
            this.chkDoubleHeight13.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight13.TabIndex = 82;
            this.chkDoubleHeight13.Text = "checkBox38";
            this.chkDoubleHeight13.UseVisualStyleBackColor = true;
            this.chkDoubleHeight13.CheckedChanged += new System.EventHandler(this.chkDoubleHeight13_CheckedChanged);
            // 
            // chkPrint13
            // 
            this.chkPrint13.AutoSize = true;
            this.chkPrint13.Location = new System.Drawing.Point(462, 272);
            this.chkPrint13.Name = "chkPrint13";
            this.chkPrint13.Size = new System.Drawing.Size(84, 16);
            this.chkPrint13.TabIndex = 81;
            this.chkPrint13.Text = "checkBox37";
            this.chkPrint13.UseVisualStyleBackColor = true;
            // 
            // txtNoteHead13
            // 
            this.txtNoteHead13.Location = new System.Drawing.Point(183, 270);
            this.txtNoteHead13.MaxLength = 43;
            this.txtNoteHead13.Name = "txtNoteHead13";
            this.txtNoteHead13.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead13.TabIndex = 80;
            // 
            // lbNoteHead13
            // 
            this.lbNoteHead13.AutoSize = true;
            this.lbNoteHead13.Location = new System.Drawing.Point(15, 274);
            this.lbNoteHead13.Name = "lbNoteHead13";
            this.lbNoteHead13.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead13.TabIndex = 79;
            this.lbNoteHead13.Text = "label27";
            // 
            // chkAlignMiddle12
            // 
            this.chkAlignMiddle12.AutoSize = true;
            this.chkAlignMiddle12.Location = new System.Drawing.Point(641, 250);
            this.chkAlignMiddle12.Name = "chkAlignMiddle12";
            this.chkAlignMiddle12.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle12.TabIndex = 78;
            this.chkAlignMiddle12.Text = "checkBox39";
            this.chkAlignMiddle12.UseVisualStyleBackColor = true;
            this.chkAlignMiddle12.CheckedChanged += new System.EventHandler(this.chkAlignMiddle12_CheckedChanged);
            // 
            // chkDoubleHeight12
            // 
            this.chkDoubleHeight12.AutoSize = true;
            this.chkDoubleHeight12.Location = new System.Drawing.Point(532, 250);
            this.chkDoubleHeight12.Name = "chkDoubleHeight12";
            this.chkDoubleHeight12.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight12.TabIndex = 77;
            this.chkDoubleHeight12.Text = "checkBox38";
            this.chkDoubleHeight12.UseVisualStyleBackColor = true;
            this.chkDoubleHeight12.CheckedChanged += new System.EventHandler(this.chkDoubleHeight12_CheckedChanged);
            // 
            // chkPrint12
            // 
            this.chkPrint12.AutoSize = true;
            this.chkPrint12.Location = new System.Drawing.Point(462, 250);
            this.chkPrint12.Name = "chkPrint12";
            this.chkPrint12.Size = new System.Drawing.Size(84, 16);
            this.chkPrint12.TabIndex = 76;
            this.chkPrint12.Text = "checkBox37";
            this.chkPrint12.UseVisualStyleBackColor = true;
            // 
            // txtNoteHead12
            // 
            this.txtNoteHead12.Location = new System.Drawing.Point(183, 248);
            this.txtNoteHead12.MaxLength = 43;
            this.txtNoteHead12.Name = "txtNoteHead12";
            this.txtNoteHead12.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead12.TabIndex = 75;
            // 
            // lbNoteHead12
            // 
            this.lbNoteHead12.AutoSize = true;
            this.lbNoteHead12.Location = new System.Drawing.Point(15, 252);
            this.lbNoteHead12.Name = "lbNoteHead12";
            this.lbNoteHead12.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead12.TabIndex = 74;
            this.lbNoteHead12.Text = "label27";
            // 
            // chkAlignMiddle11
            // 
            this.chkAlignMiddle11.AutoSize = true;
            this.chkAlignMiddle11.Location = new System.Drawing.Point(641, 228);
            this.chkAlignMiddle11.Name = "chkAlignMiddle11";
            this.chkAlignMiddle11.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle11.TabIndex = 73;
            this.chkAlignMiddle11.Text = "checkBox39";
            this.chkAlignMiddle11.UseVisualStyleBackColor = true;
            this.chkAlignMiddle11.CheckedChanged += new System.EventHandler(this.chkAlignMiddle11_CheckedChanged);
            // 
            // chkDoubleHeight11
            // 
            this.chkDoubleHeight11.AutoSize = true;
            this.chkDoubleHeight11.Location = new System.Drawing.Point(532, 228);
            this.chkDoubleHeight11.Name = "chkDoubleHeight11";
            this.chkDoubleHeight11.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight11.TabIndex = 72;
            this.chkDoubleHeight11.Text = "checkBox38";
            this.chkDoubleHeight11.UseVisualStyleBackColor = true;
            this.chkDoubleHeight11.CheckedChanged += new System.EventHandler(this.chkDoubleHeight11_CheckedChanged);
            // 
            // chkPrint11
            // 
            this.chkPrint11.AutoSize = true;
            this.chkPrint11.Location = new System.Drawing.Point(462, 228);
            this.chkPrint11.Name = "chkPrint11";
            this.chkPrint11.Size = new System.Drawing.Size(84, 16);
            this.chkPrint11.TabIndex = 71;
            this.chkPrint11.Text = "checkBox37";
            this.chkPrint11.UseVisualStyleBackColor = true;
            // 
            // txtNoteHead11
            // 
            this.txtNoteHead11.Location = new System.Drawing.Point(183, 226);
            this.txtNoteHead11.MaxLength = 43;
            this.txtNoteHead11.Name = "txtNoteHead11";
            this.txtNoteHead11.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead11.TabIndex = 70;
            // 
            // lbNoteHead11
            // 
            this.lbNoteHead11.AutoSize = true;
            this.lbNoteHead11.Location = new System.Drawing.Point(15, 230);
            this.lbNoteHead11.Name = "lbNoteHead11";
            this.lbNoteHead11.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead11.TabIndex = 69;
            this.lbNoteHead11.Text = "label27";
            // 
            // chkAlignMiddle10
            // 
            this.chkAlignMiddle10.AutoSize = true;
            this.chkAlignMiddle10.Location = new System.Drawing.Point(641, 206);
            this.chkAlignMiddle10.Name = "chkAlignMiddle10";
            this.chkAlignMiddle10.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle10.TabIndex = 68;
            this.chkAlignMiddle10.Text = "checkBox39";
            this.chkAlignMiddle10.UseVisualStyleBackColor = true;
            this.chkAlignMiddle10.CheckedChanged += new System.EventHandler(this.chkAlignMiddle10_CheckedChanged);
            // 
            // chkDoubleHeight10
            // 
            this.chkDoubleHeight10.AutoSize = true;
            this.chkDoubleHeight10.Location = new System.Drawing.Point(532, 206);
            this.chkDoubleHeight10.Name = "chkDoubleHeight10";
            this.chkDoubleHeight10.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight10.TabIndex = 67;
            this.chkDoubleHeight10.Text = "checkBox38";
            this.chkDoubleHeight10.UseVisualStyleBackColor = true;
            this.chkDoubleHeight10.CheckedChanged += new System.EventHandler(this.chkDoubleHeight10_CheckedChanged);
            // 
            // chkPrint10
            // 
            this.chkPrint10.AutoSize = true;
            this.chkPrint10.Location = new System.Drawing.Point(462, 206);
            this.chkPrint10.Name = "chkPrint10";
            this.chkPrint10.Size = new System.Drawing.Size(84, 16);
            this.chkPrint10.TabIndex = 66;
            this.chkPrint10.Text = "checkBox37";
            this.chkPrint10.UseVisualStyleBackColor = true;
            // 
            // txtNoteHead10
            // 
            this.txtNoteHead10.Location = new System.Drawing.Point(183, 204);
            this.txtNoteHead10.MaxLength = 43;
            this.txtNoteHead10.Name = "txtNoteHead10";
            this.txtNoteHead10.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead10.TabIndex = 65;
            // 
            // lbNoteHead10
            // 
            this.lbNoteHead10.AutoSize = true;
            this.lbNoteHead10.Location = new System.Drawing.Point(15, 208);
            this.lbNoteHead10.Name = "lbNoteHead10";
            this.lbNoteHead10.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead10.TabIndex = 64;
            this.lbNoteHead10.Text = "label27";
            // 
            // chkAlignMiddle9
            // 
            this.chkAlignMiddle9.AutoSize = true;
            this.chkAlignMiddle9.Location = new System.Drawing.Point(641, 184);
            this.chkAlignMiddle9.Name = "chkAlignMiddle9";
            this.chkAlignMiddle9.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle9.TabIndex = 63;
            this.chkAlignMiddle9.Text = "checkBox39";
            this.chkAlignMiddle9.UseVisualStyleBackColor = true;
            this.chkAlignMiddle9.CheckedChanged += new System.EventHandler(this.chkAlignMiddle9_CheckedChanged);
            // 
            // chkDoubleHeight9
            // 
            this.chkDoubleHeight9.AutoSize = true;
            this.chkDoubleHeight9.Location = new System.Drawing.Point(532, 184);
            this.chkDoubleHeight9.Name = "chkDoubleHeight9";
            this.chkDoubleHeight9.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight9.TabIndex = 62;
            this.chkDoubleHeight9.Text = "checkBox38";
            this.chkDoubleHeight9.UseVisualStyleBackColor = true;
            this.chkDoubleHeight9.CheckedChanged += new System.EventHandler(this.chkDoubleHeight9_CheckedChanged);
            // 
            // chkPrint9
            // 
            this.chkPrint9.AutoSize = true;
            this.chkPrint9.Location = new System.Drawing.Point(462, 184);
            this.chkPrint9.Name = "chkPrint9";
            this.chkPrint9.Size = new System.Drawing.Size(84, 16);
            this.chkPrint9.TabIndex = 61;
            this.chkPrint9.Text = "checkBox37";
            this.chkPrint9.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle8
            // 
            this.chkAlignMiddle8.AutoSize = true;
            this.chkAlignMiddle8.Location = new System.Drawing.Point(641, 162);
            this.chkAlignMiddle8.Name = "chkAlignMiddle8";
            this.chkAlignMiddle8.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle8.TabIndex = 60;
            this.chkAlignMiddle8.Text = "checkBox36";
            this.chkAlignMiddle8.UseVisualStyleBackColor = true;
            this.chkAlignMiddle8.CheckedChanged += new System.EventHandler(this.chkAlignMiddle8_CheckedChanged);
            // 
            // chkDoubleHeight8
            // 
            this.chkDoubleHeight8.AutoSize = true;
            this.chkDoubleHeight8.Location = new System.Drawing.Point(532, 162);
            this.chkDoubleHeight8.Name = "chkDoubleHeight8";
            this.chkDoubleHeight8.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight8.TabIndex = 59;
            this.chkDoubleHeight8.Text = "checkBox35";
            this.chkDoubleHeight8.UseVisualStyleBackColor = true;
            this.chkDoubleHeight8.CheckedChanged += new System.EventHandler(this.chkDoubleHeight8_CheckedChanged);
            // 
            // chkPrint8
            // 
            this.chkPrint8.AutoSize = true;
            this.chkPrint8.Location = new System.Drawing.Point(462, 162);
            this.chkPrint8.Name = "chkPrint8";
            this.chkPrint8.Size = new System.Drawing.Size(84, 16);
            this.chkPrint8.TabIndex = 58;
            this.chkPrint8.Text = "checkBox34";
            this.chkPrint8.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle7
            // 
            this.chkAlignMiddle7.AutoSize = true;
            this.chkAlignMiddle7.Location = new System.Drawing.Point(641, 140);
            this.chkAlignMiddle7.Name = "chkAlignMiddle7";
            this.chkAlignMiddle7.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle7.TabIndex = 57;
            this.chkAlignMiddle7.Text = "checkBox33";
            this.chkAlignMiddle7.UseVisualStyleBackColor = true;
            this.chkAlignMiddle7.CheckedChanged += new System.EventHandler(this.chkAlignMiddle7_CheckedChanged);
            // 
            // chkDoubleHeight7
            // 
            this.chkDoubleHeight7.AutoSize = true;
            this.chkDoubleHeight7.Location = new System.Drawing.Point(532, 140);
            this.chkDoubleHeight7.Name = "chkDoubleHeight7";
            this.chkDoubleHeight7.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight7.TabIndex = 56;
            this.chkDoubleHeight7.Text = "checkBox32";
            this.chkDoubleHeight7.UseVisualStyleBackColor = true;
            this.chkDoubleHeight7.CheckedChanged += new System.EventHandler(this.chkDoubleHeight7_CheckedChanged);
            // 
            // chkPrint7
            // 
            this.chkPrint7.AutoSize = true;
            this.chkPrint7.Location = new System.Drawing.Point(462, 140);
            this.chkPrint7.Name = "chkPrint7";
            this.chkPrint7.Size = new System.Drawing.Size(84, 16);
            this.chkPrint7.TabIndex = 55;
            this.chkPrint7.Text = "checkBox31";
            this.chkPrint7.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle6
            // 
            this.chkAlignMiddle6.AutoSize = true;
            this.chkAlignMiddle6.Location = new System.Drawing.Point(641, 118);
            this.chkAlignMiddle6.Name = "chkAlignMiddle6";
            this.chkAlignMiddle6.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle6.TabIndex = 54;
            this.chkAlignMiddle6.Text = "checkBox30";
            this.chkAlignMiddle6.UseVisualStyleBackColor = true;
            this.chkAlignMiddle6.CheckedChanged += new System.EventHandler(this.chkAlignMiddle6_CheckedChanged);
            // 
            // chkDoubleHeight6
            // 
            this.chkDoubleHeight6.AutoSize = true;
            this.chkDoubleHeight6.Location = new System.Drawing.Point(532, 118);
            this.chkDoubleHeight6.Name = "chkDoubleHeight6";
            this.chkDoubleHeight6.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight6.TabIndex = 53;
            this.chkDoubleHeight6.Text = "checkBox29";
            this.chkDoubleHeight6.UseVisualStyleBackColor = true;
            this.chkDoubleHeight6.CheckedChanged += new System.EventHandler(this.chkDoubleHeight6_CheckedChanged);
            // 
            // chkPrint6
            // 
            this.chkPrint6.AutoSize = true;
            this.chkPrint6.Location = new System.Drawing.Point(462, 118);
            this.chkPrint6.Name = "chkPrint6";
            this.chkPrint6.Size = new System.Drawing.Size(84, 16);
            this.chkPrint6.TabIndex = 52;
            this.chkPrint6.Text = "checkBox28";
            this.chkPrint6.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle5
            // 
            this.chkAlignMiddle5.AutoSize = true;
            this.chkAlignMiddle5.Location = new System.Drawing.Point(641, 96);
            this.chkAlignMiddle5.Name = "chkAlignMiddle5";
            this.chkAlignMiddle5.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle5.TabIndex = 51;
            this.chkAlignMiddle5.Text = "checkBox27";
            this.chkAlignMiddle5.UseVisualStyleBackColor = true;
            this.chkAlignMiddle5.CheckedChanged += new System.EventHandler(this.chkAlignMiddle5_CheckedChanged);
            // 
            // chkDoubleHeight5
            // 
            this.chkDoubleHeight5.AutoSize = true;
            this.chkDoubleHeight5.Location = new System.Drawing.Point(532, 96);
            this.chkDoubleHeight5.Name = "chkDoubleHeight5";
            this.chkDoubleHeight5.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight5.TabIndex = 50;
            this.chkDoubleHeight5.Text = "checkBox26";
            this.chkDoubleHeight5.UseVisualStyleBackColor = true;
            this.chkDoubleHeight5.CheckedChanged += new System.EventHandler(this.chkDoubleHeight5_CheckedChanged);
            // 
            // chkPrint5
            // 
            this.chkPrint5.AutoSize = true;
            this.chkPrint5.Location = new System.Drawing.Point(462, 96);
            this.chkPrint5.Name = "chkPrint5";
            this.chkPrint5.Size = new System.Drawing.Size(84, 16);
            this.chkPrint5.TabIndex = 49;
            this.chkPrint5.Text = "checkBox25";
            this.chkPrint5.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle4
            // 
            this.chkAlignMiddle4.AutoSize = true;
            this.chkAlignMiddle4.Location = new System.Drawing.Point(641, 74);
            this.chkAlignMiddle4.Name = "chkAlignMiddle4";
            this.chkAlignMiddle4.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle4.TabIndex = 48;
            this.chkAlignMiddle4.Text = "checkBox24";
            this.chkAlignMiddle4.UseVisualStyleBackColor = true;
            this.chkAlignMiddle4.CheckedChanged += new System.EventHandler(this.chkAlignMiddle4_CheckedChanged);
            // 
            // chkDoubleHeight4
            // 
            this.chkDoubleHeight4.AutoSize = true;
            this.chkDoubleHeight4.Location = new System.Drawing.Point(532, 74);
            this.chkDoubleHeight4.Name = "chkDoubleHeight4";
            this.chkDoubleHeight4.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight4.TabIndex = 47;
            this.chkDoubleHeight4.Text = "checkBox23";
            this.chkDoubleHeight4.UseVisualStyleBackColor = true;
            this.chkDoubleHeight4.CheckedChanged += new System.EventHandler(this.chkDoubleHeight4_CheckedChanged);
            // 
            // chkPrint4
            // 
            this.chkPrint4.AutoSize = true;
            this.chkPrint4.Location = new System.Drawing.Point(462, 74);
            this.chkPrint4.Name = "chkPrint4";
            this.chkPrint4.Size = new System.Drawing.Size(84, 16);
            this.chkPrint4.TabIndex = 46;
            this.chkPrint4.Text = "checkBox22";
            this.chkPrint4.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle3
            // 
            this.chkAlignMiddle3.AutoSize = true;
            this.chkAlignMiddle3.Location = new System.Drawing.Point(641, 52);
            this.chkAlignMiddle3.Name = "chkAlignMiddle3";
            this.chkAlignMiddle3.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle3.TabIndex = 45;
            this.chkAlignMiddle3.Text = "checkBox21";
            this.chkAlignMiddle3.UseVisualStyleBackColor = true;
            this.chkAlignMiddle3.CheckedChanged += new System.EventHandler(this.chkAlignMiddle3_CheckedChanged);
            // 
            // chkDoubleHeight3
            // 
            this.chkDoubleHeight3.AutoSize = true;
            this.chkDoubleHeight3.Location = new System.Drawing.Point(532, 52);
            this.chkDoubleHeight3.Name = "chkDoubleHeight3";
            this.chkDoubleHeight3.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight3.TabIndex = 44;
            this.chkDoubleHeight3.Text = "checkBox20";
            this.chkDoubleHeight3.UseVisualStyleBackColor = true;
            this.chkDoubleHeight3.CheckedChanged += new System.EventHandler(this.chkDoubleHeight3_CheckedChanged);
            // 
            // chkPrint3
            // 
            this.chkPrint3.AutoSize = true;
            this.chkPrint3.Location = new System.Drawing.Point(462, 52);
            this.chkPrint3.Name = "chkPrint3";
            this.chkPrint3.Size = new System.Drawing.Size(84, 16);
            this.chkPrint3.TabIndex = 43;
            this.chkPrint3.Text = "checkBox19";
            this.chkPrint3.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle2
            // 
            this.chkAlignMiddle2.AutoSize = true;
            this.chkAlignMiddle2.Location = new System.Drawing.Point(641, 30);
            this.chkAlignMiddle2.Name = "chkAlignMiddle2";
            this.chkAlignMiddle2.Size = new System.Drawing.Size(84, 16);
            this.chkAlignMiddle2.TabIndex = 42;
            this.chkAlignMiddle2.Text = "checkBox18";
            this.chkAlignMiddle2.UseVisualStyleBackColor = true;
            this.chkAlignMiddle2.CheckedChanged += new System.EventHandler(this.chkAlignMiddle2_CheckedChanged);
            // 
            // chkDoubleHeight2
            // 
            this.chkDoubleHeight2.AutoSize = true;
            this.chkDoubleHeight2.Location = new System.Drawing.Point(532, 30);
            this.chkDoubleHeight2.Name = "chkDoubleHeight2";
            this.chkDoubleHeight2.Size = new System.Drawing.Size(84, 16);
            this.chkDoubleHeight2.TabIndex = 41;
            this.chkDoubleHeight2.Text = "checkBox17";
            this.chkDoubleHeight2.UseVisualStyleBackColor = true;
            this.chkDoubleHeight2.CheckedChanged += new System.EventHandler(this.chkDoubleHeight2_CheckedChanged);
            // 
            // chkPrint2
            // 
            this.chkPrint2.AutoSize = true;
            this.chkPrint2.Location = new System.Drawing.Point(462, 30);
            this.chkPrint2.Name = "chkPrint2";
            this.chkPrint2.Size = new System.Drawing.Size(84, 16);
            this.chkPrint2.TabIndex = 40;
            this.chkPrint2.Text = "checkBox16";
            this.chkPrint2.UseVisualStyleBackColor = true;
            // 
            // chkAlignMiddle1
            // 
            this.chkAlignMiddle1.AutoSize = true;
            this.chkAlignMiddle1.Location = new System.Drawing.Point(641, 8);
            this.chkAlignMiddle1.Name = "chkAlignMiddle1";
            this.chkAlignMiddle1.Size = new System.Drawing.Size(96, 16);
            this.chkAlignMiddle1.TabIndex = 39;
            this.chkAlignMiddle1.Text = "AlignMiddle1";
            this.chkAlignMiddle1.UseVisualStyleBackColor = true;
            this.chkAlignMiddle1.CheckedChanged += new System.EventHandler(this.chkAlignMiddle1_CheckedChanged);
            // 
            // chkDoubleHeight1
            // 
            this.chkDoubleHeight1.AutoSize = true;
            this.chkDoubleHeight1.Location = new System.Drawing.Point(532, 8);
            this.chkDoubleHeight1.Name = "chkDoubleHeight1";
            this.chkDoubleHeight1.Size = new System.Drawing.Size(102, 16);
            this.chkDoubleHeight1.TabIndex = 38;
            this.chkDoubleHeight1.Text = "DoubleHeight1";
            this.chkDoubleHeight1.UseVisualStyleBackColor = true;
            this.chkDoubleHeight1.CheckedChanged += new System.EventHandler(this.chkDoubleHeight1_CheckedChanged);
            // 
            // chkPrint1
            // 
            this.chkPrint1.AutoSize = true;
            this.chkPrint1.Location = new System.Drawing.Point(462, 8);
            this.chkPrint1.Name = "chkPrint1";
            this.chkPrint1.Size = new System.Drawing.Size(60, 16);
            this.chkPrint1.TabIndex = 37;
            this.chkPrint1.Text = "Print1";
            this.chkPrint1.UseVisualStyleBackColor = true;
            // 
            // txtNoteEnd9
            // 
            this.txtNoteEnd9.Location = new System.Drawing.Point(183, 482);
            this.txtNoteEnd9.MaxLength = 43;
            this.txtNoteEnd9.Name = "txtNoteEnd9";
            this.txtNoteEnd9.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd9.TabIndex = 36;
            // 
            // txtNoteEnd8
            // 
            this.txtNoteEnd8.Location = new System.Drawing.Point(183, 460);
            this.txtNoteEnd8.MaxLength = 43;
            this.txtNoteEnd8.Name = "txtNoteEnd8";
            this.txtNoteEnd8.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd8.TabIndex = 35;
            // 
            // txtNoteEnd7
            // 
            this.txtNoteEnd7.Location = new System.Drawing.Point(183, 438);
            this.txtNoteEnd7.MaxLength = 43;
            this.txtNoteEnd7.Name = "txtNoteEnd7";
            this.txtNoteEnd7.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd7.TabIndex = 34;
            // 
            // txtNoteEnd6
            // 
            this.txtNoteEnd6.Location = new System.Drawing.Point(183, 416);
            this.txtNoteEnd6.MaxLength = 43;
            this.txtNoteEnd6.Name = "txtNoteEnd6";
            this.txtNoteEnd6.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd6.TabIndex = 33;
            // 
            // txtNoteEnd5
            // 
            this.txtNoteEnd5.Location = new System.Drawing.Point(183, 394);
            this.txtNoteEnd5.MaxLength = 43;
            this.txtNoteEnd5.Name = "txtNoteEnd5";
            this.txtNoteEnd5.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd5.TabIndex = 32;
            // 
            // txtNoteEnd4
            // 
            this.txtNoteEnd4.Location = new System.Drawing.Point(183, 372);
            this.txtNoteEnd4.MaxLength = 43;
            this.txtNoteEnd4.Name = "txtNoteEnd4";
            this.txtNoteEnd4.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd4.TabIndex = 31;
            // 
            // txtNoteEnd3
            // 
            this.txtNoteEnd3.Location = new System.Drawing.Point(183, 350);
            this.txtNoteEnd3.MaxLength = 43;
            this.txtNoteEnd3.Name = "txtNoteEnd3";
            this.txtNoteEnd3.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd3.TabIndex = 30;
            // 
            // txtNoteEnd2
            // 
            this.txtNoteEnd2.Location = new System.Drawing.Point(183, 328);
            this.txtNoteEnd2.MaxLength = 43;
            this.txtNoteEnd2.Name = "txtNoteEnd2";
            this.txtNoteEnd2.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd2.TabIndex = 29;
            // 
            // txtNoteEnd1
            // 
            this.txtNoteEnd1.Location = new System.Drawing.Point(183, 306);
            this.txtNoteEnd1.MaxLength = 43;
            this.txtNoteEnd1.Name = "txtNoteEnd1";
            this.txtNoteEnd1.Size = new System.Drawing.Size(273, 21);
            this.txtNoteEnd1.TabIndex = 28;
            // 
            // txtNoteHead9
            // 
            this.txtNoteHead9.Location = new System.Drawing.Point(183, 182);
            this.txtNoteHead9.MaxLength = 43;
            this.txtNoteHead9.Name = "txtNoteHead9";
            this.txtNoteHead9.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead9.TabIndex = 27;
            // 
            // txtNoteHead8
            // 
            this.txtNoteHead8.Location = new System.Drawing.Point(183, 160);
            this.txtNoteHead8.MaxLength = 43;
            this.txtNoteHead8.Name = "txtNoteHead8";
            this.txtNoteHead8.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead8.TabIndex = 26;
            // 
            // txtNoteHead7
            // 
            this.txtNoteHead7.Location = new System.Drawing.Point(183, 138);
            this.txtNoteHead7.MaxLength = 43;
            this.txtNoteHead7.Name = "txtNoteHead7";
            this.txtNoteHead7.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead7.TabIndex = 25;
            // 
            // txtNoteHead6
            // 
            this.txtNoteHead6.Location = new System.Drawing.Point(183, 116);
            this.txtNoteHead6.MaxLength = 43;
            this.txtNoteHead6.Name = "txtNoteHead6";
            this.txtNoteHead6.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead6.TabIndex = 24;
            // 
            // txtNoteHead5
            // 
            this.txtNoteHead5.Location = new System.Drawing.Point(183, 94);
            this.txtNoteHead5.MaxLength = 43;
            this.txtNoteHead5.Name = "txtNoteHead5";
            this.txtNoteHead5.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead5.TabIndex = 23;
            // 
            // txtNoteHead4
            // 
            this.txtNoteHead4.Location = new System.Drawing.Point(183, 72);
            this.txtNoteHead4.MaxLength = 43;
            this.txtNoteHead4.Name = "txtNoteHead4";
            this.txtNoteHead4.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead4.TabIndex = 22;
            // 
            // txtNoteHead3
            // 
            this.txtNoteHead3.Location = new System.Drawing.Point(183, 50);
            this.txtNoteHead3.MaxLength = 43;
            this.txtNoteHead3.Name = "txtNoteHead3";
            this.txtNoteHead3.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead3.TabIndex = 21;
            // 
            // txtNoteHead2
            // 
            this.txtNoteHead2.Location = new System.Drawing.Point(183, 28);
            this.txtNoteHead2.MaxLength = 43;
            this.txtNoteHead2.Name = "txtNoteHead2";
            this.txtNoteHead2.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead2.TabIndex = 20;
            // 
            // txtNoteHead1
            // 
            this.txtNoteHead1.Location = new System.Drawing.Point(183, 6);
            this.txtNoteHead1.MaxLength = 43;
            this.txtNoteHead1.Name = "txtNoteHead1";
            this.txtNoteHead1.Size = new System.Drawing.Size(273, 21);
            this.txtNoteHead1.TabIndex = 19;
            // 
            // lbNoteEnd9
            // 
            this.lbNoteEnd9.AutoSize = true;
            this.lbNoteEnd9.Location = new System.Drawing.Point(16, 486);
            this.lbNoteEnd9.Name = "lbNoteEnd9";
            this.lbNoteEnd9.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd9.TabIndex = 18;
            this.lbNoteEnd9.Text = "label36";
            // 
            // lbNoteEnd8
            // 
            this.lbNoteEnd8.AutoSize = true;
            this.lbNoteEnd8.Location = new System.Drawing.Point(16, 464);
            this.lbNoteEnd8.Name = "lbNoteEnd8";
            this.lbNoteEnd8.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd8.TabIndex = 17;
            this.lbNoteEnd8.Text = "label35";
            // 
            // lbNoteEnd7
            // 
            this.lbNoteEnd7.AutoSize = true;
            this.lbNoteEnd7.Location = new System.Drawing.Point(16, 442);
            this.lbNoteEnd7.Name = "lbNoteEnd7";
            this.lbNoteEnd7.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd7.TabIndex = 16;
            this.lbNoteEnd7.Text = "label34";
            // 
            // lbNoteEnd6
            // 
            this.lbNoteEnd6.AutoSize = true;
            this.lbNoteEnd6.Location = new System.Drawing.Point(16, 420);
            this.lbNoteEnd6.Name = "lbNoteEnd6";
            this.lbNoteEnd6.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd6.TabIndex = 15;
            this.lbNoteEnd6.Text = "label33";
            // 
            // lbNoteEnd5
            // 
            this.lbNoteEnd5.AutoSize = true;
            this.lbNoteEnd5.Location = new System.Drawing.Point(16, 398);
            this.lbNoteEnd5.Name = "lbNoteEnd5";
            this.lbNoteEnd5.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd5.TabIndex = 14;
            this.lbNoteEnd5.Text = "label32";
            // 
            // lbNoteEnd4
            // 
            this.lbNoteEnd4.AutoSize = true;
            this.lbNoteEnd4.Location = new System.Drawing.Point(16, 376);
            this.lbNoteEnd4.Name = "lbNoteEnd4";
            this.lbNoteEnd4.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd4.TabIndex = 13;
            this.lbNoteEnd4.Text = "label31";
            // 
            // lbNoteEnd3
            // 
            this.lbNoteEnd3.AutoSize = true;
            this.lbNoteEnd3.Location = new System.Drawing.Point(16, 354);
            this.lbNoteEnd3.Name = "lbNoteEnd3";
            this.lbNoteEnd3.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd3.TabIndex = 12;
            this.lbNoteEnd3.Text = "label30";
            // 
            // lbNoteEnd2
            // 
            this.lbNoteEnd2.AutoSize = true;
            this.lbNoteEnd2.Location = new System.Drawing.Point(16, 332);
            this.lbNoteEnd2.Name = "lbNoteEnd2";
            this.lbNoteEnd2.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd2.TabIndex = 11;
            this.lbNoteEnd2.Text = "label29";
            // 
            // lbNoteEnd1
            // 
            this.lbNoteEnd1.AutoSize = true;
            this.lbNoteEnd1.Location = new System.Drawing.Point(16, 310);
            this.lbNoteEnd1.Name = "lbNoteEnd1";
            this.lbNoteEnd1.Size = new System.Drawing.Size(47, 12);
            this.lbNoteEnd1.TabIndex = 10;
            this.lbNoteEnd1.Text = "NoteEnd";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(12, 297);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(734, 1);
            this.panel1.TabIndex = 9;
            // 
            // lbNoteHead9
            // 
            this.lbNoteHead9.AutoSize = true;
            this.lbNoteHead9.Location = new System.Drawing.Point(16, 186);
            this.lbNoteHead9.Name = "lbNoteHead9";
            this.lbNoteHead9.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead9.TabIndex = 8;
            this.lbNoteHead9.Text = "label27";
            // 
            // lbNoteHead8
            // 
            this.lbNoteHead8.AutoSize = true;
            this.lbNoteHead8.Location = new System.Drawing.Point(16, 164);
            this.lbNoteHead8.Name = "lbNoteHead8";
            this.lbNoteHead8.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead8.TabIndex = 7;
            this.lbNoteHead8.Text = "label26";
            // 
            // lbNoteHead7
            // 
            this.lbNoteHead7.AutoSize = true;
            this.lbNoteHead7.Location = new System.Drawing.Point(16, 142);
            this.lbNoteHead7.Name = "lbNoteHead7";
            this.lbNoteHead7.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead7.TabIndex = 6;
            this.lbNoteHead7.Text = "label25";
            // 
            // lbNoteHead6
            // 
            this.lbNoteHead6.AutoSize = true;
            this.lbNoteHead6.Location = new System.Drawing.Point(16, 120);
            this.lbNoteHead6.Name = "lbNoteHead6";
            this.lbNoteHead6.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead6.TabIndex = 5;
            this.lbNoteHead6.Text = "label24";
            // 
            // lbNoteHead5
            // 
            this.lbNoteHead5.AutoSize = true;
            this.lbNoteHead5.Location = new System.Drawing.Point(16, 98);
            this.lbNoteHead5.Name = "lbNoteHead5";
            this.lbNoteHead5.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead5.TabIndex = 4;
            this.lbNoteHead5.Text = "label23";
            // 
            // lbNoteHead4
            // 
            this.lbNoteHead4.AutoSize = true;
            this.lbNoteHead4.Location = new System.Drawing.Point(16, 76);
            this.lbNoteHead4.Name = "lbNoteHead4";
            this.lbNoteHead4.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead4.TabIndex = 3;
            this.lbNoteHead4.Text = "label22";
            // 
            // lbNoteHead3
            // 
            this.lbNoteHead3.AutoSize = true;
            this.lbNoteHead3.Location = new System.Drawing.Point(16, 54);
            this.lbNoteHead3.Name = "lbNoteHead3";
            this.lbNoteHead3.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead3.TabIndex = 2;
            this.lbNoteHead3.Text = "label21";
            // 
            // lbNoteHead2
            // 
            this.lbNoteHead2.AutoSize = true;
            this.lbNoteHead2.Location = new System.Drawing.Point(16, 32);
            this.lbNoteHead2.Name = "lbNoteHead2";
            this.lbNoteHead2.Size = new System.Drawing.Size(47, 12);
            this.lbNoteHead2.TabIndex = 1;
            this.lbNoteHead2.Text = "label20";
            // 
            // lbNoteHead1
            // 
            this.lbNoteHead1.AutoSize = true;
            this.lbNoteHead1.Location = new System.Drawing.Point(16, 10);
            this.lbNoteHead1.Name = "lbNoteHead1";
            this.lbNoteHead1.Size = new System.Drawing.Size(89, 12);
            this.lbNoteHead1.TabIndex = 0;
            this.lbNoteHead1.Text = "表头第一行内容";
            // 
            // tpTax
            // 
            this.tpTax.AutoScroll = true;
            this.tpTax.Location = new System.Drawing.Point(4, 21);
            this.tpTax.Name = "tpTax";
            this.tpTax.Padding = new System.Windows.Forms.Padding(3);
            this.tpTax.Size = new System.Drawing.Size(772, 611);
            this.tpTax.TabIndex = 3;
            this.tpTax.Text = "税率设置";
            this.tpTax.UseVisualStyleBackColor = true;
            // 
            // tpUser
            // 
            this.tpUser.AutoScroll = true;
            this.tpUser.Controls.Add(this.groupBox1);
            this.tpUser.Controls.Add(this.lbUserNameAndAddress6);
            this.tpUser.Controls.Add(this.lbUserNameAndAddress5);
            this.tpUser.Controls.Add(this.lbUserNameAndAddress4);
            this.tpUser.Controls.Add(this.lbUserNameAndAddress3);
            this.tpUser.Controls.Add(this.lbUserNameAndAddress2);
            this.tpUser.Controls.Add(this.lbUserNameAndAddress1);
            this.tpUser.Controls.Add(this.txtUserNameAndAddress6);
            this.tpUser.Controls.Add(this.txtUserNameAndAddress5);
            this.tpUser.Controls.Add(this.txtUserNameAndAddress4);
            this.tpUser.Controls.Add(this.txtUserNameAndAddress3);
            this.tpUser.Controls.Add(this.txtUserNameAndAddress2);
            this.tpUser.Controls.Add(this.txtUserNameAndAddress1);
            this.tpUser.Location = new System.Drawing.Point(4, 21);
            this.tpUser.Name = "tpUser";
            this.tpUser.Padding = new System.Windows.Forms.Padding(3);
            this.tpUser.Size = new System.Drawing.Size(772, 611);
            this.tpUser.TabIndex = 6;
            this.tpUser.Text = "用户名称和地址";
            this.tpUser.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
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
            this.groupBox1.Location = new System.Drawing.Point(31, 213);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(573, 244);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            // 
            // txtPayWay6NativeCurrency
            // 
            this.txtPayWay6NativeCurrency.Location = new System.Drawing.Point(433, 198);
            this.txtPayWay6NativeCurrency.Name = "txtPayWay6NativeCurrency";
            this.txtPayWay6NativeCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay6NativeCurrency.TabIndex = 47;
            this.txtPayWay6NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPayWay6ForeignCurrency
            // 
            this.txtPayWay6ForeignCurrency.Location = new System.Drawing.Point(433, 168);
            this.txtPayWay6ForeignCurrency.Name = "txtPayWay6ForeignCurrency";
            this.txtPayWay6ForeignCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay6ForeignCurrency.TabIndex = 46;
            this.txtPayWay6ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrice6
            // 
            this.txtPrice6.Location = new System.Drawing.Point(433, 141);
            this.txtPrice6.Name = "txtPrice6";
            this.txtPrice6.Size = new System.Drawing.Size(104, 21);
            this.txtPrice6.TabIndex = 45;
            // 
            // txtPayWay5NativeCurrency
            // 
            this.txtPayWay5NativeCurrency.Location = new System.Drawing.Point(150, 198);
            this.txtPayWay5NativeCurrency.Name = "txtPayWay5NativeCurrency";
            this.txtPayWay5NativeCurrency.Size = new System.Drawing.Size(117, 21);
            this.txtPayWay5NativeCurrency.TabIndex = 44;
            this.txtPayWay5NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPayWay5ForeignCurrency
            // 
            this.txtPayWay5ForeignCurrency.Location = new System.Drawing.Point(150, 168);
            this.txtPayWay5ForeignCurrency.Name = "txtPayWay5ForeignCurrency";
            this.txtPayWay5ForeignCurrency.Size = new System.Drawing.Size(117, 21);
            this.txtPayWay5ForeignCurrency.TabIndex = 43;
            this.txtPayWay5ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrice5
            // 
            this.txtPrice5.Location = new System.Drawing.Point(150, 141);
            this.txtPrice5.Name = "txtPrice5";
            this.txtPrice5.Size = new System.Drawing.Size(117, 21);
            this.txtPrice5.TabIndex = 42;
            // 
            // txtPayWay4NativeCurrency
            // 
            this.txtPayWay4NativeCurrency.Location = new System.Drawing.Point(433, 89);
            this.txtPayWay4NativeCurrency.Name = "txtPayWay4NativeCurrency";
            this.txtPayWay4NativeCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay4NativeCurrency.TabIndex = 41;
            this.txtPayWay4NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPayWay4ForeignCurrency
            // 
            this.txtPayWay4ForeignCurrency.Location = new System.Drawing.Point(433, 64);
            this.txtPayWay4ForeignCurrency.Name = "txtPayWay4ForeignCurrency";
            this.txtPayWay4ForeignCurrency.Size = new System.Drawing.Size(104, 21);
            this.txtPayWay4ForeignCurrency.TabIndex = 40;
            this.txtPayWay4ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrice4
            // 
            this.txtPrice4.Location = new System.Drawing.Point(433, 37);
            this.txtPrice4.Name = "txtPrice4";
            this.txtPrice4.Size = new System.Drawing.Size(104, 21);
            this.txtPrice4.TabIndex = 39;
            // 
            // txtPayWay3NativeCurrency
            // 
            this.txtPayWay3NativeCurrency.Location = new System.Drawing.Point(150, 89);
            this.txtPayWay3NativeCurrency.Name = "txtPayWay3NativeCurrency";
            this.txtPayWay3NativeCurrency.Size = new System.Drawing.Size(117, 21);
            this.txtPayWay3NativeCurrency.TabIndex = 38;
            this.txtPayWay3NativeCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPayWay3ForeignCurrency
            // 
            this.txtPayWay3ForeignCurrency.Location = new System.Drawing.Point(150, 64);
            this.txtPayWay3ForeignCurrency.Name = "txtPayWay3ForeignCurrency";
            this.txtPayWay3ForeignCurrency.Size = new System.Drawing.Size(117, 21);
            this.txtPayWay3ForeignCurrency.TabIndex = 37;
            this.txtPayWay3ForeignCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrice3
            // 
            this.txtPrice3.Location = new System.Drawing.Point(150, 37);
            this.txtPrice3.Name = "txtPrice3";
            this.txtPrice3.Size = new System.Drawing.Size(117, 21);
            this.txtPrice3.TabIndex = 36;
            // 
            // lbPayWay6NativeCurrency
            // 
            this.lbPayWay6NativeCurrency.AutoSize = true;
            this.lbPayWay6NativeCurrency.Location = new System.Drawing.Point(290, 202);
            this.lbPayWay6NativeCurrency.Name = "lbPayWay6NativeCurrency";
            this.lbPayWay6NativeCurrency.Size = new System.Drawing.Size(131, 12);
            this.lbPayWay6NativeCurrency.TabIndex = 35;
            this.lbPayWay6NativeCurrency.Text = "PayWay6NativeCurrency";
            // 
            // lbPayWay6ForeignCurrency
            // 
            this.lbPayWay6ForeignCurrency.AutoSize = true;
            this.lbPayWay6ForeignCurrency.Location = new System.Drawing.Point(290, 172);
            this.lbPayWay6ForeignCurrency.Name = "lbPayWay6ForeignCurrency";
            this.lbPayWay6ForeignCurrency.Size = new System.Drawing.Size(149, 12);
            this.lbPayWay6ForeignCurrency.TabIndex = 34;
            this.lbPayWay6ForeignCurrency.Text = "lbPayWay6ForeignCurrency";
            // 
            // lbPrice6
            // 
            this.lbPrice6.AutoSize = true;
            this.lbPrice6.Location = new System.Drawing.Point(290, 145);
            this.lbPrice6.Name = "lbPrice6";
            this.lbPrice6.Size = new System.Drawing.Size(53, 12);
            this.lbPrice6.TabIndex = 33;
            this.lbPrice6.Text = "lbPrice6";
            // 
            // lbPayWay5NativeCurrency
            // 
            this.lbPayWay5NativeCurrency.AutoSize = true;
            this.lbPayWay5NativeCurrency.Location = new System.Drawing.Point(30, 202);
            this.lbPayWay5NativeCurrency.Name = "lbPayWay5NativeCurrency";
            this.lbPayWay5NativeCurrency.Size = new System.Drawing.Size(143, 12);
            this.lbPayWay5NativeCurrency.TabIndex = 32;
            this.lbPayWay5NativeCurrency.Text = "lbPayWay5NativeCurrency";
            // 
            // lbPayWay5ForeignCurrency
            // 
            this.lbPayWay5ForeignCurrency.AutoSize = true;
            this.lbPayWay5ForeignCurrency.Location = new System.Drawing.Point(30, 172);
            this.lbPayWay5ForeignCurrency.Name = "lbPayWay5ForeignCurrency";
            this.lbPayWay5ForeignCurrency.Size = new System.Drawing.Size(149, 12);
            this.lbPayWay5ForeignCurrency.TabIndex = 31;
            this.lbPayWay5ForeignCurrency.Text = "lbPayWay5ForeignCurrency";
            // 
            // lbPrice5
            // 
            this.lbPrice5.AllowDrop = true;
            this.lbPrice5.AutoSize = true;
            this.lbPrice5.Location = new System.Drawing.Point(30, 145);
            this.lbPrice5.Name = "lbPrice5";
            this.lbPrice5.Size = new System.Drawing.Size(53, 12);
            this.lbPrice5.TabIndex = 30;
            this.lbPrice5.Text = "lbPrice5";
            // 
            // lbPayWay4NativeCurrency
            // 
            this.lbPayWay4NativeCurrency.AutoSize = true;
            this.lbPayWay4NativeCurrency.Location = new System.Drawing.Point(290, 93);
            this.lbPayWay4NativeCurrency.Name = "lbPayWay4NativeCurrency";
            this.lbPayWay4NativeCurrency.Size = new System.Drawing.Size(143, 12);
            this.lbPayWay4NativeCurrency.TabIndex = 29;
            this.lbPayWay4NativeCurrency.Text = "lbPayWay4NativeCurrency";
            // 
            // lbPayWay4ForeignCurrency
            // 
            this.lbPayWay4ForeignCurrency.AutoSize = true;
            this.lbPayWay4ForeignCurrency.Location = new System.Drawing.Point(290, 68);
            this.lbPayWay4ForeignCurrency.Name = "lbPayWay4ForeignCurrency";
            this.lbPayWay4ForeignCurrency.Size = new System.Drawing.Size(149, 12);
            this.lbPayWay4ForeignCurrency.TabIndex = 28;
            this.lbPayWay4ForeignCurrency.Text = "lbPayWay4ForeignCurrency";
            // 
            // lbPrice4
            // 
            this.lbPrice4.AutoSize = true;
            this.lbPrice4.Location = new System.Drawing.Point(290, 41);
            this.lbPrice4.Name = "lbPrice4";
            this.lbPrice4.Size = new System.Drawing.Size(53, 12);
            this.lbPrice4.TabIndex = 27;
            this.lbPrice4.Text = "lbPrice4";
            // 
            // lbPayWay3NativeCurrency
            // 
            this.lbPayWay3NativeCurrency.AutoSize = true;
            this.lbPayWay3NativeCurrency.Location = new System.Drawing.Point(30, 93);
            this.lbPayWay3NativeCurrency.Name = "lbPayWay3NativeCurrency";
            this.lbPayWay3NativeCurrency.Size = new System.Drawing.Size(143, 12);
            this.lbPayWay3NativeCurrency.TabIndex = 26;
            this.lbPayWay3NativeCurrency.Text = "lbPayWay3NativeCurrency";
            // 
            // lbPayWay3ForeignCurrency
            // 
            this.lbPayWay3ForeignCurrency.AutoSize = true;
            this.lbPayWay3ForeignCurrency.Location = new System.Drawing.Point(30, 68);
            this.lbPayWay3ForeignCurrency.Name = "lbPayWay3ForeignCurrency";
            this.lbPayWay3ForeignCurrency.Size = new System.Drawing.Size(137, 12);
            this.lbPayWay3ForeignCurrency.TabIndex = 25;
            this.lbPayWay3ForeignCurrency.Text = "PayWay3ForeignCurrency";
            // 
            // lbPrice3
            // 
            this.lbPrice3.AutoSize = true;
            this.lbPrice3.Location = new System.Drawing.Point(30, 41);
            this.lbPrice3.Name = "lbPrice3";
            this.lbPrice3.Size = new System.Drawing.Size(53, 12);
            this.lbPrice3.TabIndex = 24;
            this.lbPrice3.Text = "lbPrice3";
            // 
            // lbUserNameAndAddress6
            // 
            this.lbUserNameAndAddress6.AutoSize = true;
            this.lbUserNameAndAddress6.Location = new System.Drawing.Point(29, 173);
            this.lbUserNameAndAddress6.Name = "lbUserNameAndAddress6";
            this.lbUserNameAndAddress6.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress6.TabIndex = 11;
            this.lbUserNameAndAddress6.Text = "label64";
            // 
            // lbUserNameAndAddress5
            // 
            this.lbUserNameAndAddress5.AutoSize = true;
            this.lbUserNameAndAddress5.Location = new System.Drawing.Point(29, 146);
            this.lbUserNameAndAddress5.Name = "lbUserNameAndAddress5";
            this.lbUserNameAndAddress5.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress5.TabIndex = 10;
            this.lbUserNameAndAddress5.Text = "label63";
            // 
            // lbUserNameAndAddress4
            // 
            this.lbUserNameAndAddress4.AutoSize = true;
            this.lbUserNameAndAddress4.Location = new System.Drawing.Point(29, 119);
            this.lbUserNameAndAddress4.Name = "lbUserNameAndAddress4";
            this.lbUserNameAndAddress4.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress4.TabIndex = 9;
            this.lbUserNameAndAddress4.Text = "label62";
            // 
            // lbUserNameAndAddress3
            // 
            this.lbUserNameAndAddress3.AutoSize = true;
            this.lbUserNameAndAddress3.Location = new System.Drawing.Point(29, 92);
            this.lbUserNameAndAddress3.Name = "lbUserNameAndAddress3";
            this.lbUserNameAndAddress3.Size = new System.Drawing.Size(47, 12);
            this.lbUserNameAndAddress3.TabIndex = 8;
            this.lbUserNameAndAddress3.Text = "label61";
            // 
            // lbUserNameAndAddress2
            // 
            this.lbUserNameAndAddress2.AutoSize = true;
            this.lbUserNameAndAddress2.Location = new System.Drawing.Point(29, 65);
            this.lbUserNameAndAddress2.Name = "lbUserNameAndAddress2";
            this.lbUserNameAndAddress2.Size = new System.Drawing.Size(113, 12);
            this.lbUserNameAndAddress2.TabIndex = 7;
            this.lbUserNameAndAddress2.Text = "UserNameAndAddress";
            // 
            // lbUserNameAndAddress1
            // 
            this.lbUserNameAndAddress1.AutoSize = true;
            this.lbUserNameAndAddress1.Location = new System.Drawing.Point(29, 39);
            this.lbUserNameAndAddress1.Name = "lbUserNameAndAddress1";
            this.lbUserNameAndAddress1.Size = new System.Drawing.Size(119, 12);
            this.lbUserNameAndAddress1.TabIndex = 6;
            this.lbUserNameAndAddress1.Text = "机器用户名称及地址1";
            // 
            // txtUserNameAndAddress6
            // 
            this.txtUserNameAndAddress6.Location = new System.Drawing.Point(235, 170);
            this.txtUserNameAndAddress6.MaxLength = 42;
            this.txtUserNameAndAddress6.Name = "txtUserNameAndAddress6";
            this.txtUserNameAndAddress6.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress6.TabIndex = 5;
            // 
            // txtUserNameAndAddress5
            // 
            this.txtUserNameAndAddress5.Location = new System.Drawing.Point(235, 143);
            this.txtUserNameAndAddress5.MaxLength = 42;
            this.txtUserNameAndAddress5.Name = "txtUserNameAndAddress5";
            this.txtUserNameAndAddress5.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress5.TabIndex = 4;
            // 
            // txtUserNameAndAddress4
            // 
            this.txtUserNameAndAddress4.Location = new System.Drawing.Point(235, 116);
            this.txtUserNameAndAddress4.MaxLength = 42;
            this.txtUserNameAndAddress4.Name = "txtUserNameAndAddress4";
            this.txtUserNameAndAddress4.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress4.TabIndex = 3;
            // 
            // txtUserNameAndAddress3
            // 
            this.txtUserNameAndAddress3.Location = new System.Drawing.Point(235, 89);
            this.txtUserNameAndAddress3.MaxLength = 42;
            this.txtUserNameAndAddress3.Name = "txtUserNameAndAddress3";
            this.txtUserNameAndAddress3.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress3.TabIndex = 2;
            // 
            // txtUserNameAndAddress2
            // 
            this.txtUserNameAndAddress2.Location = new System.Drawing.Point(235, 62);
            this.txtUserNameAndAddress2.MaxLength = 42;
            this.txtUserNameAndAddress2.Name = "txtUserNameAndAddress2";
            this.txtUserNameAndAddress2.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress2.TabIndex = 1;
            // 
            // txtUserNameAndAddress1
            // 
            this.txtUserNameAndAddress1.Location = new System.Drawing.Point(235, 35);
            this.txtUserNameAndAddress1.MaxLength = 42;
            this.txtUserNameAndAddress1.Name = "txtUserNameAndAddress1";
            this.txtUserNameAndAddress1.Size = new System.Drawing.Size(314, 21);
            this.txtUserNameAndAddress1.TabIndex = 0;
            // 
            // tpLine
            // 
            this.tpLine.AutoScroll = true;
            this.tpLine.Controls.Add(this.gbFooterLine);
            this.tpLine.Controls.Add(this.gbHeadLine);
            this.tpLine.Location = new System.Drawing.Point(4, 21);
            this.tpLine.Name = "tpLine";
            this.tpLine.Padding = new System.Windows.Forms.Padding(3);
            this.tpLine.Size = new System.Drawing.Size(772, 611);
            this.tpLine.TabIndex = 7;
            this.tpLine.Text = "表行打印";
            this.tpLine.UseVisualStyleBackColor = true;
            // 
            // gbFooterLine
            // 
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
            // 
            // lbLineI
            // 
            this.lbLineI.AutoSize = true;
            this.lbLineI.Location = new System.Drawing.Point(20, 191);
            this.lbLineI.Name = "lbLineI";
            this.lbLineI.Size = new System.Drawing.Size(47, 12);
            this.lbLineI.TabIndex = 8;
            this.lbLineI.Text = "label82";
            // 
            // lbLineH
            // 
            this.lbLineH.AutoSize = true;
            this.lbLineH.Location = new System.Drawing.Point(20, 173);
            this.lbLineH.Name = "lbLineH";
            this.lbLineH.Size = new System.Drawing.Size(47, 12);
            this.lbLineH.TabIndex = 7;
            this.lbLineH.Text = "label81";
            // 
            // lbLineG
            // 
            this.lbLineG.AutoSize = true;
            this.lbLineG.Location = new System.Drawing.Point(20, 151);
            this.lbLineG.Name = "lbLineG";
            this.lbLineG.Size = new System.Drawing.Size(47, 12);
            this.lbLineG.TabIndex = 6;
            this.lbLineG.Text = "label80";
            // 
            // lbLineF
            // 
            this.lbLineF.AutoSize = true;
            this.lbLineF.Location = new System.Drawing.Point(20, 129);
            this.lbLineF.Name = "lbLineF";
            this.lbLineF.Size = new System.Drawing.Size(47, 12);
            this.lbLineF.TabIndex = 5;
            this.lbLineF.Text = "label79";
            // 
            // lbLineE
            // 
            this.lbLineE.AutoSize = true;
            this.lbLineE.Location = new System.Drawing.Point(20, 107);
            this.lbLineE.Name = "lbLineE";
            this.lbLineE.Size = new System.Drawing.Size(47, 12);
            this.lbLineE.TabIndex = 4;
            this.lbLineE.Text = "label78";
            // 
            // lbLineD
            // 
            this.lbLineD.AutoSize = true;
            this.lbLineD.Location = new System.Drawing.Point(20, 85);
            this.lbLineD.Name = "lbLineD";
            this.lbLineD.Size = new System.Drawing.Size(47, 12);
            this.lbLineD.TabIndex = 3;
            this.lbLineD.Text = "label77";
            // 
            // lbLineC
            // 
            this.lbLineC.AutoSize = true;
            this.lbLineC.Location = new System.Drawing.Point(20, 64);
            this.lbLineC.Name = "lbLineC";
            this.lbLineC.Size = new System.Drawing.Size(47, 12);
            this.lbLineC.TabIndex = 2;
            this.lbLineC.Text = "label76";
            // 
            // lbLineB
            // 
            this.lbLineB.AutoSize = true;
            this.lbLineB.Location = new System.Drawing.Point(20, 42);
            this.lbLineB.Name = "lbLineB";
            this.lbLineB.Size = new System.Drawing.Size(47, 12);
            this.lbLineB.TabIndex = 1;
            this.lbLineB.Text = "lbLineB";
            // 
            // lbLineA
            // 
            this.lbLineA.AutoSize = true;
            this.lbLineA.Location = new System.Drawing.Point(20, 22);
            this.lbLineA.Name = "lbLineA";
            this.lbLineA.Size = new System.Drawing.Size(47, 12);
            this.lbLineA.TabIndex = 0;
            this.lbLineA.Text = "lbLineA";
            // 
            // gbHeadLine
            // 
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
            // 
            // lbLine9
            // 
            this.lbLine9.AutoSize = true;
            this.lbLine9.Location = new System.Drawing.Point(20, 197);
            this.lbLine9.Name = "lbLine9";
            this.lbLine9.Size = new System.Drawing.Size(47, 12);
            this.lbLine9.TabIndex = 8;
            this.lbLine9.Text = "label73";
            // 
            // lbLine8
            // 
            this.lbLine8.AutoSize = true;
            this.lbLine8.Location = new System.Drawing.Point(20, 175);
            this.lbLine8.Name = "lbLine8";
            this.lbLine8.Size = new System.Drawing.Size(47, 12);
            this.lbLine8.TabIndex = 7;
            this.lbLine8.Text = "label72";
            // 
            // lbLine7
            // 
            this.lbLine7.AutoSize = true;
            this.lbLine7.Location = new System.Drawing.Point(20, 153);
            this.lbLine7.Name = "lbLine7";
            this.lbLine7.Size = new System.Drawing.Size(47, 12);
            this.lbLine7.TabIndex = 6;
            this.lbLine7.Text = "label71";
            // 
            // lbLine6
            // 
            this.lbLine6.AutoSize = true;
            this.lbLine6.Location = new System.Drawing.Point(20, 130);
            this.lbLine6.Name = "lbLine6";
            this.lbLine6.Size = new System.Drawing.Size(47, 12);
            this.lbLine6.TabIndex = 5;
            this.lbLine6.Text = "label70";
            // 
            // lbLine5
            // 
            this.lbLine5.AutoSize = true;
            this.lbLine5.Location = new System.Drawing.Point(20, 108);
            this.lbLine5.Name = "lbLine5";
            this.lbLine5.Size = new System.Drawing.Size(47, 12);
            this.lbLine5.TabIndex = 4;
            this.lbLine5.Text = "label69";
            // 
            // lbLine4
            // 
            this.lbLine4.AutoSize = true;
            this.lbLine4.Location = new System.Drawing.Point(20, 87);
            this.lbLine4.Name = "lbLine4";
            this.lbLine4.Size = new System.Drawing.Size(47, 12);
            this.lbLine4.TabIndex = 3;
            this.lbLine4.Text = "label68";
            // 
            // lbLine3
            // 
            this.lbLine3.AutoSize = true;
            this.lbLine3.Location = new System.Drawing.Point(20, 65);
            this.lbLine3.Name = "lbLine3";
            this.lbLine3.Size = new System.Drawing.Size(47, 12);
            this.lbLine3.TabIndex = 2;
            this.lbLine3.Text = "label67";
            // 
            // lbLine2
            // 
            this.lbLine2.AutoSize = true;
            this.lbLine2.Location = new System.Drawing.Point(20, 42);
            this.lbLine2.Name = "lbLine2";
            this.lbLine2.Size = new System.Drawing.Size(47, 12);
            this.lbLine2.TabIndex = 1;
            this.lbLine2.Text = "label66";
            // 
            // lbLine1
            // 
            this.lbLine1.AutoSize = true;
            this.lbLine1.Location = new System.Drawing.Point(20, 20);
            this.lbLine1.Name = "lbLine1";
            this.lbLine1.Size = new System.Drawing.Size(35, 12);
            this.lbLine1.TabIndex = 0;
            this.lbLine1.Text = "Line1";
            // 
            // wp1000TParams
            // 
            this.Controls.Add(this.tabParam);
            this.Name = "wp1000TParams";
            this.Size = new System.Drawing.Size(780, 636);
            this.tabParam.ResumeLayout(false);
            this.tpParam.ResumeLayout(false);
            this.tpParam.PerformLayout();
            this.tpPrint.ResumeLayout(false);
            this.tpPrint.PerformLayout();
            this.tpHead.ResumeLayout(false);
            this.tpHead.PerformLayout();
            this.tpUser.ResumeLayout(false);
            this.tpUser.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tpLine.ResumeLayout(false);
            this.gbFooterLine.ResumeLayout(false);
            this.gbFooterLine.PerformLayout();
            this.gbHeadLine.ResumeLayout(false);
            this.gbHeadLine.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabParam;
        private System.Windows.Forms.TabPage tpParam;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTaxDefaultValue;
        private System.Windows.Forms.ComboBox cboTaxType;
        private System.Windows.Forms.Label lbTaxDefaultValue;
        private System.Windows.Forms.Label lbTaxType;
        private System.Windows.Forms.TextBox txtLanguage;
        private System.Windows.Forms.CheckBox chkStockEnough;
        private System.Windows.Forms.CheckBox chkDisplayLogo;
        private System.Windows.Forms.CheckBox chkPaperDetect;
        private System.Windows.Forms.CheckBox chkBackLight;
        private System.Windows.Forms.CheckBox chkKeyVoice;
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
        private System.Windows.Forms.CheckBox chkFiscalNumber;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.Label lbRegNo;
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
        private System.Windows.Forms.CheckBox chkAlignMiddleJ;
        private System.Windows.Forms.CheckBox chkAlignMiddleK;
        private System.Windows.Forms.CheckBox chkAlignMiddleL;
        private System.Windows.Forms.CheckBox chkAlignMiddleM;
        private System.Windows.Forms.CheckBox chkDoubleHeightJ;
        private System.Windows.Forms.CheckBox chkDoubleHeightK;
        private System.Windows.Forms.CheckBox chkDoubleHeightL;
        private System.Windows.Forms.CheckBox chkDoubleHeightM;
        private System.Windows.Forms.CheckBox chkPrintJ;
        private System.Windows.Forms.CheckBox chkPrintK;
        private System.Windows.Forms.CheckBox chkPrintL;
        private System.Windows.Forms.CheckBox chkPrintM;
        private System.Windows.Forms.TextBox txtNoteEnd13;
        private System.Windows.Forms.TextBox txtNoteEnd12;
        private System.Windows.Forms.TextBox txtNoteEnd11;
        private System.Windows.Forms.TextBox txtNoteEnd10;
        private System.Windows.Forms.Label lbNoteEnd13;
        private System.Windows.Forms.Label lbNoteEnd12;
        private System.Windows.Forms.Label lbNoteEnd11;
        private System.Windows.Forms.Label lbNoteEnd10;
        private System.Windows.Forms.CheckBox chkAlignMiddleA;
        private System.Windows.Forms.CheckBox chkAlignMiddleB;
        private System.Windows.Forms.CheckBox chkAlignMiddleC;
        private System.Windows.Forms.CheckBox chkAlignMiddleD;
        private System.Windows.Forms.CheckBox chkAlignMiddleE;
        private System.Windows.Forms.CheckBox chkAlignMiddleF;
        private System.Windows.Forms.CheckBox chkAlignMiddleG;
        private System.Windows.Forms.CheckBox chkAlignMiddleH;
        private System.Windows.Forms.CheckBox chkAlignMiddleI;
        private System.Windows.Forms.CheckBox chkDoubleHeightA;
        private System.Windows.Forms.CheckBox chkDoubleHeightB;
        private System.Windows.Forms.CheckBox chkDoubleHeightC;
        private System.Windows.Forms.CheckBox chkDoubleHeightD;
        private System.Windows.Forms.CheckBox chkDoubleHeightE;
        private System.Windows.Forms.CheckBox chkDoubleHeightF;
        private System.Windows.Forms.CheckBox chkDoubleHeightG;
        private System.Windows.Forms.CheckBox chkDoubleHeightH;
        private System.Windows.Forms.CheckBox chkDoubleHeightI;
        private System.Windows.Forms.CheckBox chkPrintA;
        private System.Windows.Forms.CheckBox chkPrintB;
        private System.Windows.Forms.CheckBox chkPrintC;
        private System.Windows.Forms.CheckBox chkPrintD;
        private System.Windows.Forms.CheckBox chkPrintE;
        private System.Windows.Forms.CheckBox chkPrintF;
        private System.Windows.Forms.CheckBox chkPrintG;
        private System.Windows.Forms.CheckBox chkPrintH;
        private System.Windows.Forms.CheckBox chkPrintI;
        private System.Windows.Forms.CheckBox chkAlignMiddle13;
        private System.Windows.Forms.CheckBox chkDoubleHeight13;
        private System.Windows.Forms.CheckBox chkPrint13;
        private System.Windows.Forms.TextBox txtNoteHead13;
        private System.Windows.Forms.Label lbNoteHead13;
        private System.Windows.Forms.CheckBox chkAlignMiddle12;
        private System.Windows.Forms.CheckBox chkDoubleHeight12;
        private System.Windows.Forms.CheckBox chkPrint12;
        private System.Windows.Forms.TextBox txtNoteHead12;
        private System.Windows.Forms.Label lbNoteHead12;
        private System.Windows.Forms.CheckBox chkAlignMiddle11;
        private System.Windows.Forms.CheckBox chkDoubleHeight11;
        private System.Windows.Forms.CheckBox chkPrint11;
        private System.Windows.Forms.TextBox txtNoteHead11;
        private System.Windows.Forms.Label lbNoteHead11;
        private System.Windows.Forms.CheckBox chkAlignMiddle10;
        private System.Windows.Forms.CheckBox chkDoubleHeight10;
        private System.Windows.Forms.CheckBox chkPrint10;
        private System.Windows.Forms.TextBox txtNoteHead10;
        private System.Windows.Forms.Label lbNoteHead10;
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
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbNoteHead9;
        private System.Windows.Forms.Label lbNoteHead8;
        private System.Windows.Forms.Label lbNoteHead7;
        private System.Windows.Forms.Label lbNoteHead6;
        private System.Windows.Forms.Label lbNoteHead5;
        private System.Windows.Forms.Label lbNoteHead4;
        private System.Windows.Forms.Label lbNoteHead3;
        private System.Windows.Forms.Label lbNoteHead2;
        private System.Windows.Forms.Label lbNoteHead1;
        private System.Windows.Forms.TabPage tpTax;
        private System.Windows.Forms.TabPage tpUser;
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
