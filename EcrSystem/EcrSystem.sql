-- ECR System database: schema and seed. The program creates the database from this script
-- when the file named in App.config (Database) is missing. Dates are ISO text in DATETIME
-- columns, flags 0/1 in BIT columns.

-- == Core: settings, stored queries, messages, models, permits, function tree, grid layouts ==
CREATE TABLE Settings (Name TEXT PRIMARY KEY, Value TEXT);
CREATE TABLE Queries (ID INT PRIMARY KEY, SqlText TEXT);
CREATE TABLE Messages (ID INT PRIMARY KEY, English TEXT, Chinese TEXT);
CREATE TABLE Languages (ID INT PRIMARY KEY, FieldName TEXT, Name TEXT);
CREATE TABLE Models (ID INT PRIMARY KEY, Name TEXT, VersionType INT, Platform INT, PageCode INT, Is980F BIT, Is960 BIT, IsPersian BIT);
CREATE TABLE Permit (ID INT PRIMARY KEY, QueryID INT, DefineType INT, Upload BIT, Download BIT, Save BIT, [Delete] BIT, Print BIT,
  Import BIT, Export BIT, ExCSV BIT, Inquiry BIT, InquiryFirst BIT, DeleteAll BIT, MapTable TEXT, ShowEdit INT, ExpFlag INT);
CREATE TABLE FunctionTree (ID INT PRIMARY KEY, PermitID INT, MsgID INT, ClassName TEXT);
CREATE TABLE QueryDetail (ID INTEGER PRIMARY KEY, QueryID INT, SortNo INT, ColumnName TEXT, MsgID INT, Visible BIT,
  GridColumnType INT, ComboxColumnSourceID INT, DefaultValue TEXT, MarkQueryID INT, MaxValue INT, ErrorMsgID INT,
  TextLength INT, ColumnWidth INT, FormatString TEXT, AutoFormatPrecision BIT, FilterString TEXT);

INSERT INTO Settings VALUES ('Language', 'English');
INSERT INTO Settings VALUES ('VersionID', '1');
INSERT INTO Settings VALUES ('Keyboard', 'Standard');
INSERT INTO Settings VALUES ('Password', '0000');
INSERT INTO Settings VALUES ('ComPort', 'COM1');
INSERT INTO Settings VALUES ('BaudRate', '115200');

INSERT INTO Languages VALUES (1, 'English', 'English');
INSERT INTO Languages VALUES (2, 'Chinese', '中文');

-- Models: ID, Name, VersionType, Platform, PageCode, Is980F, Is960, IsPersian
INSERT INTO Models VALUES (1, 'ECR 980F', 980, 1, 0, 1, 0, 0);
INSERT INTO Models VALUES (2, 'ECR 940', 940, 2, 0, 0, 0, 0);
INSERT INTO Models VALUES (3, 'ECR 12000', 12000, 3, 0, 0, 0, 0);
INSERT INTO Models VALUES (4, 'ECR 960', 960, 1, 0, 1, 1, 0);
INSERT INTO Models VALUES (5, 'ECR 980F IR', 980, 1, 1256, 1, 0, 1);

-- Stored queries of QueryKeys
INSERT INTO Queries VALUES (2, 'select Value from Settings where Name = ''Language''');
INSERT INTO Queries VALUES (7, 'select * from Models where ID = (select Value from Settings where Name = ''VersionID'')');
INSERT INTO Queries VALUES (8, 'select * from Models order by ID');
INSERT INTO Queries VALUES (10, 'select Value from Settings where Name = ''Password''');
INSERT INTO Queries VALUES (11, 'select PermitID, MsgID, ClassName from FunctionTree order by ID');
INSERT INTO Queries VALUES (12, 'select Value from Settings where Name = ''Keyboard''');
INSERT INTO Queries VALUES (16, 'select * from QueryDetail where QueryID = {0} order by SortNo');
INSERT INTO Queries VALUES (18, 'select Value from Settings where Name = ''ComPort''');
INSERT INTO Queries VALUES (19, 'select Value from Settings where Name = ''BaudRate''');
INSERT INTO Queries VALUES (34, 'select Name from Languages where FieldName = (select Value from Settings where Name = ''Language'')');

-- Main window: title and toolbar
INSERT INTO Messages VALUES (100001, 'Upload', '上載');
INSERT INTO Messages VALUES (100002, 'Download', '下載');
INSERT INTO Messages VALUES (100003, 'Save', '儲存');
INSERT INTO Messages VALUES (100004, 'Cancel', '取消');
INSERT INTO Messages VALUES (100005, 'Delete', '刪除');
INSERT INTO Messages VALUES (100006, 'Delete All', '全部刪除');
INSERT INTO Messages VALUES (100007, 'Search', '查詢');
INSERT INTO Messages VALUES (100008, 'Print', '列印');
INSERT INTO Messages VALUES (100009, 'Import', '匯入');
INSERT INTO Messages VALUES (100010, 'Export', '匯出');
INSERT INTO Messages VALUES (100011, 'Export CSV', 'CSV 匯出');
INSERT INTO Messages VALUES (100012, 'ECR System', 'ECR System');

-- == Messages of the pages (one row per message ID the code uses) ==
INSERT INTO Messages VALUES (111049, 'Language', '語言');
INSERT INTO Messages VALUES (111050, 'Password', '密碼');
INSERT INTO Messages VALUES (111051, 'ECR No.', '收銀機號');
INSERT INTO Messages VALUES (111052, 'Cashier count', '收銀員數量');
INSERT INTO Messages VALUES (111054, 'Header lines', '表頭行');
INSERT INTO Messages VALUES (111055, 'Footer lines', '表尾行');
INSERT INTO Messages VALUES (111056, 'Line 1', '第1行');
INSERT INTO Messages VALUES (111057, 'Line 2', '第2行');
INSERT INTO Messages VALUES (111058, 'Print', '列印');
INSERT INTO Messages VALUES (111059, 'Double height', '倍高');
INSERT INTO Messages VALUES (111060, 'Header line 1', '表頭第1行');
INSERT INTO Messages VALUES (111061, 'Header line 2', '表頭第2行');
INSERT INTO Messages VALUES (111062, 'Footer line 1', '表尾第1行');
INSERT INTO Messages VALUES (111063, 'Footer line 2', '表尾第2行');
INSERT INTO Messages VALUES (111064, 'User name and address 1', '用戶名稱及地址1');
INSERT INTO Messages VALUES (111065, 'User name and address 2', '用戶名稱及地址2');
INSERT INTO Messages VALUES (111066, 'User name and address 3', '用戶名稱及地址3');
INSERT INTO Messages VALUES (111067, 'User name and address 4', '用戶名稱及地址4');
INSERT INTO Messages VALUES (111068, 'User name and address 5', '用戶名稱及地址5');
INSERT INTO Messages VALUES (111069, 'User name and address 6', '用戶名稱及地址6');
INSERT INTO Messages VALUES (111106, 'Sales', '銷售');
INSERT INTO Messages VALUES (111118, 'Completed.', '操作完成。');
INSERT INTO Messages VALUES (111130, 'Importing replaces the existing rows. Continue?', '匯入將取代現有資料，是否繼續？');
INSERT INTO Messages VALUES (111166, 'Send the data to the register?', '是否將資料傳送至收銀機？');
INSERT INTO Messages VALUES (111169, 'Delete these rows?', '是否刪除這些資料列？');
INSERT INTO Messages VALUES (111215, 'The file is not a BMP file.', '此檔案不是 BMP 檔案。');
INSERT INTO Messages VALUES (111216, 'The image is not a monochrome bitmap.', '此圖片不是單色點陣圖。');
INSERT INTO Messages VALUES (111217, 'Refund', '退貨');
INSERT INTO Messages VALUES (111232, 'Used', '使用');
INSERT INTO Messages VALUES (111233, 'Not used', '不使用');
INSERT INTO Messages VALUES (111235, 'Upload completed.', '上載完成。');
INSERT INTO Messages VALUES (111253, 'Parameters', '參數設定');
INSERT INTO Messages VALUES (111254, 'Print settings', '列印設定');
INSERT INTO Messages VALUES (111255, 'Header settings', '表頭設定');
INSERT INTO Messages VALUES (111257, 'Tax type', '稅別');
INSERT INTO Messages VALUES (111258, 'Default tax rate', '預設稅率');
INSERT INTO Messages VALUES (111259, 'Print tax', '列印稅金');
INSERT INTO Messages VALUES (111261, 'Manager password', '經理密碼');
INSERT INTO Messages VALUES (111262, 'Print logo', '列印標誌');
INSERT INTO Messages VALUES (111263, 'Print address', '列印地址');
INSERT INTO Messages VALUES (111264, 'Print bill', '列印單據');
INSERT INTO Messages VALUES (111274, 'Count', '筆數');
INSERT INTO Messages VALUES (111275, 'Amount', '金額');
INSERT INTO Messages VALUES (111364, 'Total', '合計');
INSERT INTO Messages VALUES (111374, 'No printer', '無印表機');
INSERT INTO Messages VALUES (111398, 'Member points rule', '會員積分規則');
INSERT INTO Messages VALUES (111413, 'Update Time', '更新時間');
INSERT INTO Messages VALUES (111414, 'Set the register''s clock to the current time?', '是否將收銀機時間設為目前時間？');
INSERT INTO Messages VALUES (111424, 'Decimal point', '小數點');
INSERT INTO Messages VALUES (111425, 'Price 3', '價格3');
INSERT INTO Messages VALUES (111426, 'Tender 3 foreign currency', '付款方式3外幣');
INSERT INTO Messages VALUES (111427, 'Tender 3 local currency', '付款方式3本幣');
INSERT INTO Messages VALUES (111428, 'Price 4', '價格4');
INSERT INTO Messages VALUES (111429, 'Tender 4 foreign currency', '付款方式4外幣');
INSERT INTO Messages VALUES (111430, 'Tender 4 local currency', '付款方式4本幣');
INSERT INTO Messages VALUES (111431, 'Price 5', '價格5');
INSERT INTO Messages VALUES (111432, 'Tender 5 foreign currency', '付款方式5外幣');
INSERT INTO Messages VALUES (111433, 'Tender 5 local currency', '付款方式5本幣');
INSERT INTO Messages VALUES (111434, 'Price 6', '價格6');
INSERT INTO Messages VALUES (111435, 'Tender 6 foreign currency', '付款方式6外幣');
INSERT INTO Messages VALUES (111436, 'Tender 6 local currency', '付款方式6本幣');
INSERT INTO Messages VALUES (111450, 'Rounding method', '捨入方式');
INSERT INTO Messages VALUES (111451, 'Round half up', '四捨五入');
INSERT INTO Messages VALUES (111452, 'Round down', '無條件捨去');
INSERT INTO Messages VALUES (111453, 'Round up', '無條件進位');
INSERT INTO Messages VALUES (111454, 'Round to 0.05', '捨入至0.05');
INSERT INTO Messages VALUES (111455, 'Round to 0.10', '捨入至0.10');
INSERT INTO Messages VALUES (111458, 'Rounding position', '捨入位數');
INSERT INTO Messages VALUES (111459, '0 decimals', '0位小數');
INSERT INTO Messages VALUES (111460, '1 decimal', '1位小數');
INSERT INTO Messages VALUES (111461, '2 decimals', '2位小數');
INSERT INTO Messages VALUES (111462, '3 decimals', '3位小數');
INSERT INTO Messages VALUES (111466, 'Print density', '列印濃度');
INSERT INTO Messages VALUES (111467, 'Center', '置中');
INSERT INTO Messages VALUES (111475, 'In-store code', '店內碼');
INSERT INTO Messages VALUES (111476, 'Service charge', '服務費');
INSERT INTO Messages VALUES (111477, 'Service charge rate', '服務費率');
INSERT INTO Messages VALUES (111478, 'Taste', '口味');
INSERT INTO Messages VALUES (111479, 'Taste1', '口味1');
INSERT INTO Messages VALUES (111480, 'Taste2', '口味2');
INSERT INTO Messages VALUES (111481, 'Taste3', '口味3');
INSERT INTO Messages VALUES (111482, 'Taste4', '口味4');
INSERT INTO Messages VALUES (111483, 'Taste5', '口味5');
INSERT INTO Messages VALUES (111484, 'Taste6', '口味6');
INSERT INTO Messages VALUES (111485, 'Taste7', '口味7');
INSERT INTO Messages VALUES (111486, 'Taste8', '口味8');
INSERT INTO Messages VALUES (111498, 'Hold bill: print on front printer', '掛單前台列印');
INSERT INTO Messages VALUES (111499, 'Hold bill: print on kitchen printer', '掛單後台列印');
INSERT INTO Messages VALUES (111500, 'Checkout: print on front printer', '結帳前台列印');
INSERT INTO Messages VALUES (111501, 'Checkout: print on kitchen printer', '結帳後台列印');
INSERT INTO Messages VALUES (111502, 'Receipt double height', '收據倍高列印');
INSERT INTO Messages VALUES (111503, 'Kitchen ticket double height', '廚房單倍高列印');
INSERT INTO Messages VALUES (111504, 'Cut paper (Port A)', '切紙(埠A)');
INSERT INTO Messages VALUES (111505, 'Cut paper (Port B)', '切紙(埠B)');
INSERT INTO Messages VALUES (111506, 'Line 3', '第3行');
INSERT INTO Messages VALUES (111507, 'Footer line 3', '表尾第3行');
INSERT INTO Messages VALUES (111521, 'Baud rate', '傳輸速率');
INSERT INTO Messages VALUES (111532, 'User', '用戶資料');
INSERT INTO Messages VALUES (111533, 'Header line 3', '表頭第3行');
INSERT INTO Messages VALUES (111534, 'Header line 4', '表頭第4行');
INSERT INTO Messages VALUES (111535, 'Header line 5', '表頭第5行');
INSERT INTO Messages VALUES (111536, 'Header line 6', '表頭第6行');
INSERT INTO Messages VALUES (111537, 'Header line 7', '表頭第7行');
INSERT INTO Messages VALUES (111538, 'Header line 8', '表頭第8行');
INSERT INTO Messages VALUES (111539, 'Header line 9', '表頭第9行');
INSERT INTO Messages VALUES (111540, 'Footer line 4', '表尾第4行');
INSERT INTO Messages VALUES (111541, 'Footer line 5', '表尾第5行');
INSERT INTO Messages VALUES (111542, 'Footer line 6', '表尾第6行');
INSERT INTO Messages VALUES (111543, 'Footer line 7', '表尾第7行');
INSERT INTO Messages VALUES (111544, 'Footer line 8', '表尾第8行');
INSERT INTO Messages VALUES (111545, 'Footer line 9', '表尾第9行');
INSERT INTO Messages VALUES (111546, 'Registration No.', '登記編號');
INSERT INTO Messages VALUES (111563, 'Line 4', '第4行');
INSERT INTO Messages VALUES (111564, 'Line 5', '第5行');
INSERT INTO Messages VALUES (111565, 'Line 6', '第6行');
INSERT INTO Messages VALUES (111566, 'Line 7', '第7行');
INSERT INTO Messages VALUES (111567, 'Line 8', '第8行');
INSERT INTO Messages VALUES (111568, 'Line 9', '第9行');
INSERT INTO Messages VALUES (111569, 'Round to 0.50', '捨入至0.50');
INSERT INTO Messages VALUES (111572, 'Copy receipt', '複製收據');
INSERT INTO Messages VALUES (111573, 'Bill double height', '單據倍高列印');
INSERT INTO Messages VALUES (111574, 'Items double height', '商品倍高列印');
INSERT INTO Messages VALUES (111598, 'After printing Z report', '列印Z報表後');
INSERT INTO Messages VALUES (111599, 'Clear data', '清除資料');
INSERT INTO Messages VALUES (111600, 'Print twice', '列印兩份');
INSERT INTO Messages VALUES (111601, 'Print journal', '列印日誌');
INSERT INTO Messages VALUES (111602, 'Key beep', '按鍵音');
INSERT INTO Messages VALUES (111603, 'Backlight', '背光');
INSERT INTO Messages VALUES (111604, 'Paper detection', '缺紙偵測');
INSERT INTO Messages VALUES (111605, 'Display logo', '顯示標誌');
INSERT INTO Messages VALUES (111606, 'Print tax column', '列印稅金欄');
INSERT INTO Messages VALUES (111607, 'Tender on two lines', '付款方式雙行列印');
INSERT INTO Messages VALUES (111611, 'Print at cashier login', '收銀員登入時列印');
INSERT INTO Messages VALUES (111612, 'Local currency symbol', '本幣符號');
INSERT INTO Messages VALUES (111613, 'Fiscal info', '收銀機系統資訊');
INSERT INTO Messages VALUES (111617, 'Discount 1 name', '折扣1名稱');
INSERT INTO Messages VALUES (111618, 'Discount 2 name', '折扣2名稱');
INSERT INTO Messages VALUES (111619, 'Service charge 1 name', '服務費1名稱');
INSERT INTO Messages VALUES (111620, 'Service charge 2 name', '服務費2名稱');
INSERT INTO Messages VALUES (111631, 'Other', '其他');
INSERT INTO Messages VALUES (111634, 'Kitchen printer', '廚房印表機');
INSERT INTO Messages VALUES (111635, 'Receipt printer', '收據印表機');
INSERT INTO Messages VALUES (111636, 'Label printer', '標籤印表機');
INSERT INTO Messages VALUES (111637, 'Slip printer', '單據印表機');
INSERT INTO Messages VALUES (111640, 'Shortcut Key Setting', '快捷鍵設定');
INSERT INTO Messages VALUES (111653, 'No sale without enough stock', '庫存不足禁止銷售');
INSERT INTO Messages VALUES (111683, 'Weight', '重量');
INSERT INTO Messages VALUES (111752, 'Setup', '設定');
INSERT INTO Messages VALUES (111812, 'Copy', '複製');
INSERT INTO Messages VALUES (111813, 'Insert', '插入');
INSERT INTO Messages VALUES (111814, 'Generate PLU', '產生PLU');
INSERT INTO Messages VALUES (111845, 'Not used', '未使用');
INSERT INTO Messages VALUES (111868, 'Center', '置中');
INSERT INTO Messages VALUES (111878, 'Print tax amount, total tax and net total on receipt', '收據列印稅額、稅金合計及淨額合計');
INSERT INTO Messages VALUES (111879, 'Print net amount on receipt', '收據列印淨額');
INSERT INTO Messages VALUES (111880, 'Print tax symbol on receipt', '收據列印稅別符號');
INSERT INTO Messages VALUES (111881, 'Print free code (EAN) on receipt', '收據列印自由碼(EAN)');
INSERT INTO Messages VALUES (111882, 'Print date on receipt', '收據列印日期');
INSERT INTO Messages VALUES (111883, 'Print time on receipt', '收據列印時間');
INSERT INTO Messages VALUES (111884, 'Print machine number on receipt', '收據列印機號');
INSERT INTO Messages VALUES (111885, 'Print receipt number on receipt', '收據列印收據號碼');
INSERT INTO Messages VALUES (111886, 'Print amount after pressing SUB-TOTAL', '按小計鍵後列印小計金額');
INSERT INTO Messages VALUES (111887, 'Print item counter on receipt', '收據列印品項計數');
INSERT INTO Messages VALUES (111888, 'Print logo message on receipt', '收據列印標誌訊息');
INSERT INTO Messages VALUES (111889, 'Print clerk name on receipt', '收據列印店員名稱');
INSERT INTO Messages VALUES (111890, 'Reset Z1 counter after Z1 report', 'Z1報表後重設Z1計數器');
INSERT INTO Messages VALUES (111891, 'Reset Z2 counter after Z2 report', 'Z2報表後重設Z2計數器');
INSERT INTO Messages VALUES (111892, 'Reset GT values after daily Z report', '日Z報表後重設總累計(GT)');
INSERT INTO Messages VALUES (111893, 'Reset receipt number after daily Z1 report', '日Z1報表後重設收據號碼');
INSERT INTO Messages VALUES (111894, 'Allow sale of zero-price PLU', '允許銷售零價PLU');
INSERT INTO Messages VALUES (111895, 'Disable clerk system', '停用店員系統');
INSERT INTO Messages VALUES (111896, 'Do not print zero totals on Z reports', 'Z報表不列印零值項目');
INSERT INTO Messages VALUES (111897, 'Allow copy receipt (receipt off, issued with SUB-TOTAL key)', '允許列印收據副本(收據關閉時以小計鍵發出)');
INSERT INTO Messages VALUES (111898, '+% / -% for DPT/PLU after SUB-TOTAL only', '+%/-%僅於小計後對部門/PLU計算');
INSERT INTO Messages VALUES (111899, '12-hour time on receipt', '收據以12小時制顯示時間');
INSERT INTO Messages VALUES (111900, 'Register clerk at each transaction', '每筆交易登錄店員');
INSERT INTO Messages VALUES (111901, '+% / -% for DPT/PLU items only, not SUB-TOTAL', '+%/-%僅對部門/PLU品項計算，不含小計');
INSERT INTO Messages VALUES (111902, 'Price level stays after transaction', '交易後保留價格等級');
INSERT INTO Messages VALUES (111903, 'Print order by department (separate tickets)', '依部門列印點單(分單)');
INSERT INTO Messages VALUES (111904, 'Also print base currency EURO [FC1]', '同時列印基準貨幣歐元[FC1]');
INSERT INTO Messages VALUES (111905, 'Prohibit VOID key for negative transaction', '負數交易禁止使用更正鍵');
INSERT INTO Messages VALUES (111906, 'Always print FC after pressing [SUB-TOTAL]', '按[小計]後一律列印外幣');
INSERT INTO Messages VALUES (111907, 'Always print FC change on receipt', '收據一律列印外幣找零');
INSERT INTO Messages VALUES (111908, 'Always print FC rate on receipt', '收據一律列印外幣匯率');
INSERT INTO Messages VALUES (111909, 'Print FC sub-total on receipt', '收據列印外幣小計');
INSERT INTO Messages VALUES (111910, 'Print FC change on receipt', '收據列印外幣找零');
INSERT INTO Messages VALUES (111911, 'Print FC rate on receipt', '收據列印外幣匯率');
INSERT INTO Messages VALUES (111912, 'Print tax amount after tender amount', '付款金額後列印稅額');
INSERT INTO Messages VALUES (111913, 'Print only total tax amount on receipt', '收據僅列印稅金合計');
INSERT INTO Messages VALUES (111914, 'Do not print tax rate on receipt', '收據不列印稅率');
INSERT INTO Messages VALUES (111915, 'Do not print net and tax amount together', '淨額與稅額不合併列印');
INSERT INTO Messages VALUES (111916, 'Print graphic logo on receipt', '收據列印圖形標誌');
INSERT INTO Messages VALUES (111917, 'Activate "Order receipt" / "Single tickets" for direct sales', '直接銷售啟用「點單」/「單張票」');
INSERT INTO Messages VALUES (111918, 'Endless electronic journal', '循環電子日誌');
INSERT INTO Messages VALUES (111919, 'No electronic journal', '不使用電子日誌');
INSERT INTO Messages VALUES (111920, '"RETURN" does not reduce paid tables', '「退貨」不扣減已付桌帳');
INSERT INTO Messages VALUES (111921, 'Open track required in transaction', '交易須先開啟桌帳');
INSERT INTO Messages VALUES (111922, 'Print "Orders receipt" with table system', '桌帳系統列印「點單」');
INSERT INTO Messages VALUES (111923, 'Kitchen printer active', '啟用廚房印表機');
INSERT INTO Messages VALUES (111924, 'Use internal printer on kitchen printer error', '廚房印表機錯誤時改用內建印表機');
INSERT INTO Messages VALUES (111925, 'Check open tables before Z report', 'Z報表前檢查未結桌帳');
INSERT INTO Messages VALUES (111926, 'Print header logo on "Orders receipt"', '「點單」列印表頭標誌');
INSERT INTO Messages VALUES (111927, 'Print price on "Orders receipt"', '「點單」列印價格');
INSERT INTO Messages VALUES (111928, 'Do not summarize items on "Orders" and "Kitchen receipt"', '「點單」及「廚房單」不合併品項');
INSERT INTO Messages VALUES (111929, 'Do not print PLU number on any receipt (order, single, kitchen)', '所有單據(點單、單張、廚房)不列印PLU編號');
INSERT INTO Messages VALUES (111930, 'Do not print PLU price on any receipt (order, single, kitchen)', '所有單據(點單、單張、廚房)不列印PLU價格');
INSERT INTO Messages VALUES (111931, 'Print "TOTAL" on "Orders receipt"', '「點單」列印「合計」');
INSERT INTO Messages VALUES (111932, 'Disable stock PLU counter', '停用PLU庫存計數');
INSERT INTO Messages VALUES (111933, 'Calculate tax per item amount (not from invoice total)', '依各品項金額計算稅額(非依發票總額)');
INSERT INTO Messages VALUES (111934, 'Graphic logo on order receipt', '點單列印圖形標誌');
INSERT INTO Messages VALUES (111935, 'Logo message on order receipt', '點單列印標誌訊息');
INSERT INTO Messages VALUES (111936, 'Return to base keyboard level after PLU sale', 'PLU銷售後回到基本鍵盤層');
INSERT INTO Messages VALUES (111937, 'No print at financial X/Z report', '財務X/Z報表不列印');
INSERT INTO Messages VALUES (111938, 'Reserved', '保留');
INSERT INTO Messages VALUES (111939, 'Kitchen printer active for direct sale', '直接銷售啟用廚房印表機');
INSERT INTO Messages VALUES (111940, 'Do not print zero-price PLU on invoice', '發票不列印零價PLU');
INSERT INTO Messages VALUES (111941, 'Compulsory cash declaration (financial report)', '強制現金申報(財務報表)');
INSERT INTO Messages VALUES (111942, 'Display without sleep mode', '顯示器不進入休眠');
INSERT INTO Messages VALUES (111943, 'Calculate Tax 1 and Tax 3 together', '稅1與稅3合併計算');
INSERT INTO Messages VALUES (111944, 'Beep off', '關閉蜂鳴');
INSERT INTO Messages VALUES (111945, 'Dallas key enabled', '啟用Dallas鑰匙');
INSERT INTO Messages VALUES (111946, 'Reset Z counters after total report reset', '總報表重設後重設Z計數器');
INSERT INTO Messages VALUES (111947, 'Print text "Training"', '列印「訓練」字樣');
INSERT INTO Messages VALUES (111948, 'Print ticket number in bold', '單號以粗體列印');
INSERT INTO Messages VALUES (111949, 'Enable journal winding motor (journal mode)', '啟用日誌捲紙馬達(日誌模式)');
INSERT INTO Messages VALUES (111950, 'Print item price on single tickets and orders', '單張票及點單列印品項價格');
INSERT INTO Messages VALUES (111951, 'Print total sales with open tables on clerk report', '店員報表列印含未結桌帳的銷售合計');
INSERT INTO Messages VALUES (111955, 'Print fiscal number', '列印稅控號碼');
INSERT INTO Messages VALUES (112007, 'Not used', '未使用');
INSERT INTO Messages VALUES (112031, 'Build Stock File', '生成庫存檔案');
INSERT INTO Messages VALUES (112032, 'There is no data to update.', '沒有需要更新的資料。');

-- == Register options and parameter pages ==
-- params: the one row both parameter pages bind (flags INT, texts TEXT)
CREATE TABLE params (ID INT PRIMARY KEY,
  MachineNumber INT, PassWordEn INT, CashierTotal INT, ManagerPwd INT, MemberScoreRule INT, PointEn INT,
  RoundingMethod INT, RoundPosition INT, PrintDensity INT, ServiceChargeEn INT, ServiceChargeValue INT, UART_BPS INT,
  OtherSetting INT, noteprint INT, PortA INT, PortB INT, LocalCurrencyAbbr TEXT, FiscalInfo TEXT,
  TaxItem INT, RegNo TEXT, TaxDefaultValue INT, TaxPrintEn INT,
  NoteHead1 TEXT, NoteHead2 TEXT, NoteHead3 TEXT, NoteHead4 TEXT, NoteHead5 TEXT, NoteHead6 TEXT, NoteHead7 TEXT, NoteHead8 TEXT, NoteHead9 TEXT, NoteHead10 TEXT, NoteHead11 TEXT, NoteHead12 TEXT, NoteHead13 TEXT,
  NoteEnd1 TEXT, NoteEnd2 TEXT, NoteEnd3 TEXT, NoteEnd4 TEXT, NoteEnd5 TEXT, NoteEnd6 TEXT, NoteEnd7 TEXT, NoteEnd8 TEXT, NoteEnd9 TEXT, NoteEnd10 TEXT, NoteEnd11 TEXT, NoteEnd12 TEXT, NoteEnd13 TEXT,
  NoteHeadEn INT, NoteEndEn INT, NoteHeadEn2 INT, NoteEndEn2 INT,
  Price3 TEXT, PayWay3ForeignCurrency INT, PayWay3NativeCurrency INT, Price4 TEXT, PayWay4ForeignCurrency INT, PayWay4NativeCurrency INT, Price5 TEXT, PayWay5ForeignCurrency INT, PayWay5NativeCurrency INT, Price6 TEXT, PayWay6ForeignCurrency INT, PayWay6NativeCurrency INT,
  UserNameAndAddress1 TEXT, UserNameAndAddress2 TEXT, UserNameAndAddress3 TEXT, UserNameAndAddress4 TEXT, UserNameAndAddress5 TEXT, UserNameAndAddress6 TEXT,
  InstoreCode TEXT, ServiceCharge1Name TEXT, ServiceCharge2Name TEXT, Discount1Name TEXT, Discount2Name TEXT,
  Taste1 TEXT, Taste2 TEXT, Taste3 TEXT, Taste4 TEXT, Taste5 TEXT, Taste6 TEXT, Taste7 TEXT, Taste8 TEXT, Taste9 TEXT, Taste10 TEXT,
  Taste11 TEXT, Taste12 TEXT, Taste13 TEXT, Taste14 TEXT, Taste15 TEXT, Taste16 TEXT, Taste17 TEXT, Taste18 TEXT, Taste19 TEXT, Taste20 TEXT,
  Taste21 TEXT, Taste22 TEXT, Taste23 TEXT, Taste24 TEXT, Taste25 TEXT, Taste26 TEXT, Taste27 TEXT, Taste28 TEXT, Taste29 TEXT, Taste30 TEXT,
  Taste31 TEXT, Taste32 TEXT, Taste33 TEXT, Taste34 TEXT, Taste35 TEXT, Taste36 TEXT, Taste37 TEXT, Taste38 TEXT, Taste39 TEXT, Taste40 TEXT,
  Taste41 TEXT, Taste42 TEXT, Taste43 TEXT, Taste44 TEXT, Taste45 TEXT, Taste46 TEXT, Taste47 TEXT, Taste48 TEXT, Taste49 TEXT, Taste50 TEXT);
INSERT INTO params VALUES (1,
  1, 1, 8, 1234, 100, 2, 0, 0, 5, 1, 10, 115200,
  0, 0, 1, 0, 'USD', 'ECR-0001',
  1, 'REG-0001', 5, 0,
  'WELCOME', 'TO OUR SHOP', 'HEADER 3', 'HEADER 4', 'HEADER 5', 'HEADER 6', 'HEADER 7', 'HEADER 8', 'HEADER 9', 'HEADER 10', 'HEADER 11', 'HEADER 12', 'HEADER 13',
  'THANK YOU', 'PLEASE COME AGAIN', 'FOOTER 3', 'FOOTER 4', 'FOOTER 5', 'FOOTER 6', 'FOOTER 7', 'FOOTER 8', 'FOOTER 9', 'FOOTER 10', 'FOOTER 11', 'FOOTER 12', 'FOOTER 13',
  2, 2, 0, 0,
  'PRICE 3', 1, 7, 'PRICE 4', 1, 8, 'PRICE 5', 1, 9, 'PRICE 6', 1, 10,
  'MY SHOP', '1 MAIN STREET', 'CITY', 'TEL 000', '', '',
  '0123012301', 'SERVICE 1', 'SERVICE 2', 'DISCOUNT 1', 'DISCOUNT 2',
  'TASTE 1', 'TASTE 2', 'TASTE 3', 'TASTE 4', 'TASTE 5', 'TASTE 6', 'TASTE 7', 'TASTE 8', 'TASTE 9', 'TASTE 10',
  'TASTE 11', 'TASTE 12', 'TASTE 13', 'TASTE 14', 'TASTE 15', 'TASTE 16', 'TASTE 17', 'TASTE 18', 'TASTE 19', 'TASTE 20',
  'TASTE 21', 'TASTE 22', 'TASTE 23', 'TASTE 24', 'TASTE 25', 'TASTE 26', 'TASTE 27', 'TASTE 28', 'TASTE 29', 'TASTE 30',
  'TASTE 31', 'TASTE 32', 'TASTE 33', 'TASTE 34', 'TASTE 35', 'TASTE 36', 'TASTE 37', 'TASTE 38', 'TASTE 39', 'TASTE 40',
  'TASTE 41', 'TASTE 42', 'TASTE 43', 'TASTE 44', 'TASTE 45', 'TASTE 46', 'TASTE 47', 'TASTE 48', 'TASTE 49', 'TASTE 50');

CREATE TABLE RegisterOption (ID INT PRIMARY KEY, Status INT);
INSERT INTO RegisterOption VALUES (1, 0);
INSERT INTO RegisterOption VALUES (2, 0);
INSERT INTO RegisterOption VALUES (3, 10);
INSERT INTO RegisterOption VALUES (4, 0);
INSERT INTO RegisterOption VALUES (5, 1);
INSERT INTO RegisterOption VALUES (6, 0);
INSERT INTO RegisterOption VALUES (7, 0);
INSERT INTO RegisterOption VALUES (8, 0);
INSERT INTO RegisterOption VALUES (9, 0);
INSERT INTO RegisterOption VALUES (10, 0);
INSERT INTO RegisterOption VALUES (11, 0);
INSERT INTO RegisterOption VALUES (12, 0);
INSERT INTO RegisterOption VALUES (13, 0);
INSERT INTO RegisterOption VALUES (14, 0);

INSERT INTO Queries VALUES (1001, 'select * from RegisterOption order by ID');
INSERT INTO Queries VALUES (1002, 'select * from params');
INSERT INTO Queries VALUES (1003, 'select * from params');
INSERT INTO Queries VALUES (1004, 'select * from params');
-- Permit: ID, QueryID, DefineType, Upload, Download, Save, Delete, Print, Import, Export, ExCSV, Inquiry, InquiryFirst, DeleteAll, MapTable, ShowEdit, ExpFlag
INSERT INTO Permit VALUES (101, 1001, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 'RegisterOption', 0, 0);
INSERT INTO Permit VALUES (102, 1002, 1, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 'params', 0, 0);
INSERT INTO Permit VALUES (103, 1003, 1, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 'params', 0, 0);
INSERT INTO Permit VALUES (104, 1004, 1, 1, 1, 1, 0, 0, 1, 1, 0, 0, 0, 0, 'params', 0, 0);
INSERT INTO FunctionTree VALUES (101, 101, 100101, 'wpRegister');
INSERT INTO FunctionTree VALUES (102, 102, 100102, 'wpParamAll');
INSERT INTO FunctionTree VALUES (103, 103, 100103, 'wpParamAll');
INSERT INTO FunctionTree VALUES (104, 104, 100104, 'wp1000TParams');
INSERT INTO Messages VALUES (100101, 'Register Options', '機器選項');
INSERT INTO Messages VALUES (100102, 'General Parameters', '綜合參數');
INSERT INTO Messages VALUES (100103, 'General Parameters (Tastes 9-50)', '綜合參數 (口味 9-50)');
INSERT INTO Messages VALUES (100104, '1000T Parameters', '1000T 參數');
INSERT INTO Messages VALUES (100105, 'Tax settings', '稅率設定');
INSERT INTO Messages VALUES (100106, 'Line printing', '表行列印');
-- Shortcut keys of each keyboard layout (frmShortCutSetting)
CREATE TABLE ShortCutFunction (ID INT PRIMARY KEY, MsgID INT);
CREATE TABLE ShortCutKey (ID INT PRIMARY KEY, Keyboard TEXT, KeyNo INT, KeyName TEXT, FunctionID INT);
INSERT INTO Queries VALUES (1005, 'select * from ShortCutFunction order by ID');
INSERT INTO ShortCutFunction VALUES (0, 100120);
INSERT INTO ShortCutFunction VALUES (1, 100121);
INSERT INTO ShortCutFunction VALUES (2, 100122);
INSERT INTO ShortCutFunction VALUES (3, 100123);
INSERT INTO ShortCutFunction VALUES (4, 100124);
INSERT INTO ShortCutFunction VALUES (5, 100125);
INSERT INTO ShortCutFunction VALUES (6, 100126);
INSERT INTO ShortCutFunction VALUES (7, 100127);
INSERT INTO ShortCutFunction VALUES (8, 100128);
INSERT INTO ShortCutFunction VALUES (9, 100129);
INSERT INTO ShortCutFunction VALUES (10, 100130);
INSERT INTO ShortCutFunction VALUES (11, 100131);
INSERT INTO ShortCutFunction VALUES (12, 100132);
INSERT INTO ShortCutFunction VALUES (13, 100133);
INSERT INTO ShortCutFunction VALUES (14, 100134);
INSERT INTO ShortCutFunction VALUES (15, 100135);
INSERT INTO ShortCutFunction VALUES (16, 100136);
INSERT INTO ShortCutFunction VALUES (17, 100137);
INSERT INTO ShortCutKey VALUES (1, 'Standard', 1, 'F1', 1);
INSERT INTO ShortCutKey VALUES (2, 'Standard', 2, 'F2', 2);
INSERT INTO ShortCutKey VALUES (3, 'Standard', 3, 'F3', 4);
INSERT INTO ShortCutKey VALUES (4, 'Standard', 4, 'F4', 5);
INSERT INTO ShortCutKey VALUES (5, 'Standard', 5, 'F5', 6);
INSERT INTO ShortCutKey VALUES (6, 'Standard', 6, 'F6', 7);
INSERT INTO ShortCutKey VALUES (7, 'Standard', 7, 'F7', 13);
INSERT INTO ShortCutKey VALUES (8, 'Standard', 8, 'F8', 11);
INSERT INTO ShortCutKey VALUES (101, 'Compact', 1, 'K1', 1);
INSERT INTO ShortCutKey VALUES (102, 'Compact', 2, 'K2', 4);
INSERT INTO ShortCutKey VALUES (103, 'Compact', 3, 'K3', 6);
INSERT INTO ShortCutKey VALUES (104, 'Compact', 4, 'K4', 13);
INSERT INTO Messages VALUES (100110, 'Keyboard', '鍵盤');
INSERT INTO Messages VALUES (100111, 'Key', '按鍵');
INSERT INTO Messages VALUES (100112, 'Function', '功能');
INSERT INTO Messages VALUES (100120, 'None', '無');
INSERT INTO Messages VALUES (100121, 'Cash', '現金');
INSERT INTO Messages VALUES (100122, 'Credit Card', '信用卡');
INSERT INTO Messages VALUES (100123, 'Cheque', '支票');
INSERT INTO Messages VALUES (100124, 'Subtotal', '小計');
INSERT INTO Messages VALUES (100125, 'Void', '更正');
INSERT INTO Messages VALUES (100126, 'Refund', '退貨');
INSERT INTO Messages VALUES (100127, 'Discount %', '折扣 %');
INSERT INTO Messages VALUES (100128, 'Price Change', '變價');
INSERT INTO Messages VALUES (100129, 'PLU', '單品');
INSERT INTO Messages VALUES (100130, 'Department', '部門');
INSERT INTO Messages VALUES (100131, 'X Report', 'X 報表');
INSERT INTO Messages VALUES (100132, 'Z Report', 'Z 報表');
INSERT INTO Messages VALUES (100133, 'No Sale', '開錢箱');
INSERT INTO Messages VALUES (100134, 'Clear', '清除');
INSERT INTO Messages VALUES (100135, 'Multiply', '乘');
INSERT INTO Messages VALUES (100136, 'Received On Account', '收入');
INSERT INTO Messages VALUES (100137, 'Paid Out', '支出');

-- == Register link: page layouts (EcrSetting) and fields ==
-- EcrSetting: a page's data on the register, PageCount pages from PageAddress, RecordSize bytes a record;
-- a record's number is IndexField - IndexBase (no IndexField: rows in order, Upload appends them)
CREATE TABLE EcrSetting (ID INTEGER PRIMARY KEY, QueryID INT, TableName TEXT, PageAddress INT, PageCount INT, RecordSize INT,
  IndexField TEXT, IndexBase INT);
-- Fields of a record; FieldType (EcrComm.RevertData): 1 text, 2 number (Decimals, MaybeNegative), 3 numeric string,
-- 4 flag (Bit), 5 status, 6 text with special characters, 7 date and time
CREATE TABLE EcrSettingDetail (ID INTEGER PRIMARY KEY, QueryID INT, ColumnName TEXT, Offset INT, Length INT, FieldType INT,
  Decimals INT, Bit INT, MaybeNegative BIT);
INSERT INTO Queries VALUES (20, 'update Settings set Value = @p0 where Name = ''ComPort''');
INSERT INTO Queries VALUES (21, 'update Settings set Value = @p0 where Name = ''BaudRate''');
INSERT INTO Queries VALUES (22, 'select * from EcrSettingDetail where QueryID = {0} order by ID');
INSERT INTO Queries VALUES (23, 'select * from EcrSetting where QueryID = {0}');
INSERT INTO EcrSetting (QueryID, TableName, PageAddress, PageCount, RecordSize, IndexField, IndexBase) VALUES
  (1001, 'RegisterOption', 256, 1, 1, 'ID', 1),
  (1004, 'params', 272, 1, 4096, 'ID', 1),
  (1010, 'PluList', 4096, 2, 64, 'sid', 1),
  (1036, 'TaxGroup', 288, 1, 16, 'ID', 1),
  (1200, 'PluRecord', 8192, 4, 32, NULL, 0);
INSERT INTO EcrSettingDetail (QueryID, ColumnName, Offset, Length, FieldType, Decimals, Bit, MaybeNegative) VALUES
  (1001, 'Status', 0, 1, 5, 0, 0, 0),
  (1010, 'ID', 0, 8, 3, 0, 0, 0), (1010, 'Name', 8, 18, 1, 0, 0, 0), (1010, 'Depart', 26, 2, 2, 0, 0, 0),
  (1010, 'Price', 28, 4, 2, 2, 0, 0), (1010, 'Tax', 32, 1, 2, 0, 0, 0), (1010, 'PriceType', 33, 1, 2, 0, 0, 0),
  (1010, 'Discount', 34, 1, 4, 0, 0, 0), (1010, 'LinkPLU', 35, 2, 2, 0, 0, 0),
  (1036, 'Name', 0, 12, 6, 0, 0, 0), (1036, 'Rate', 12, 4, 2, 2, 0, 0),
  (1200, 'PluID', 0, 4, 2, 0, 0, 0), (1200, 'Depart', 4, 2, 2, 0, 0, 0), (1200, 'Price', 6, 4, 2, 2, 0, 0),
  (1200, 'Quantity', 10, 4, 2, 3, 0, 0), (1200, 'Operation', 14, 1, 2, 0, 0, 0), (1200, 'OpenTable', 15, 2, 2, 0, 0, 0),
  (1200, 'Time', 17, 7, 7, 0, 0, 0), (1200, 'BillNumber', 24, 4, 2, 0, 0, 0), (1200, 'TradeType', 28, 1, 2, 0, 0, 0),
  (1200, 'MID', 29, 1, 2, 0, 0, 0), (1200, 'Cashier', 30, 1, 2, 0, 0, 0),
  (1004, 'MachineNumber', 0, 4, 2, 0, 0, 0), (1004, 'PassWordEn', 4, 4, 2, 0, 0, 0),
  (1004, 'CashierTotal', 8, 4, 2, 0, 0, 0), (1004, 'ManagerPwd', 12, 4, 2, 0, 0, 0),
  (1004, 'MemberScoreRule', 16, 4, 2, 0, 0, 0), (1004, 'PointEn', 20, 4, 2, 0, 0, 0),
  (1004, 'RoundingMethod', 24, 4, 2, 0, 0, 0), (1004, 'RoundPosition', 28, 4, 2, 0, 0, 0),
  (1004, 'PrintDensity', 32, 4, 2, 0, 0, 0), (1004, 'ServiceChargeEn', 36, 4, 2, 0, 0, 0),
  (1004, 'ServiceChargeValue', 40, 4, 2, 0, 0, 0), (1004, 'UART_BPS', 44, 4, 2, 0, 0, 0),
  (1004, 'OtherSetting', 48, 4, 2, 0, 0, 0), (1004, 'noteprint', 52, 4, 2, 0, 0, 0),
  (1004, 'PortA', 56, 4, 2, 0, 0, 0), (1004, 'PortB', 60, 4, 2, 0, 0, 0),
  (1004, 'LocalCurrencyAbbr', 64, 32, 1, 0, 0, 0), (1004, 'FiscalInfo', 96, 32, 1, 0, 0, 0),
  (1004, 'TaxItem', 128, 4, 2, 0, 0, 0), (1004, 'RegNo', 132, 32, 1, 0, 0, 0),
  (1004, 'TaxDefaultValue', 164, 4, 2, 0, 0, 0), (1004, 'TaxPrintEn', 168, 4, 2, 0, 0, 0),
  (1004, 'NoteHead1', 172, 43, 1, 0, 0, 0), (1004, 'NoteHead2', 215, 43, 1, 0, 0, 0),
  (1004, 'NoteHead3', 258, 43, 1, 0, 0, 0), (1004, 'NoteHead4', 301, 43, 1, 0, 0, 0),
  (1004, 'NoteHead5', 344, 43, 1, 0, 0, 0), (1004, 'NoteHead6', 387, 43, 1, 0, 0, 0),
  (1004, 'NoteHead7', 430, 43, 1, 0, 0, 0), (1004, 'NoteHead8', 473, 43, 1, 0, 0, 0),
  (1004, 'NoteHead9', 516, 43, 1, 0, 0, 0), (1004, 'NoteHead10', 559, 43, 1, 0, 0, 0),
  (1004, 'NoteHead11', 602, 43, 1, 0, 0, 0), (1004, 'NoteHead12', 645, 43, 1, 0, 0, 0),
  (1004, 'NoteHead13', 688, 43, 1, 0, 0, 0), (1004, 'NoteEnd1', 731, 43, 1, 0, 0, 0),
  (1004, 'NoteEnd2', 774, 43, 1, 0, 0, 0), (1004, 'NoteEnd3', 817, 43, 1, 0, 0, 0),
  (1004, 'NoteEnd4', 860, 43, 1, 0, 0, 0), (1004, 'NoteEnd5', 903, 43, 1, 0, 0, 0),
  (1004, 'NoteEnd6', 946, 43, 1, 0, 0, 0), (1004, 'NoteEnd7', 989, 43, 1, 0, 0, 0),
  (1004, 'NoteEnd8', 1032, 43, 1, 0, 0, 0), (1004, 'NoteEnd9', 1075, 43, 1, 0, 0, 0),
  (1004, 'NoteEnd10', 1118, 43, 1, 0, 0, 0), (1004, 'NoteEnd11', 1161, 43, 1, 0, 0, 0),
  (1004, 'NoteEnd12', 1204, 43, 1, 0, 0, 0), (1004, 'NoteEnd13', 1247, 43, 1, 0, 0, 0),
  (1004, 'NoteHeadEn', 1290, 4, 2, 0, 0, 0), (1004, 'NoteEndEn', 1294, 4, 2, 0, 0, 0),
  (1004, 'NoteHeadEn2', 1298, 4, 2, 0, 0, 0), (1004, 'NoteEndEn2', 1302, 4, 2, 0, 0, 0),
  (1004, 'Price3', 1306, 32, 1, 0, 0, 0), (1004, 'PayWay3ForeignCurrency', 1338, 4, 2, 0, 0, 0),
  (1004, 'PayWay3NativeCurrency', 1342, 4, 2, 0, 0, 0), (1004, 'Price4', 1346, 32, 1, 0, 0, 0),
  (1004, 'PayWay4ForeignCurrency', 1378, 4, 2, 0, 0, 0), (1004, 'PayWay4NativeCurrency', 1382, 4, 2, 0, 0, 0),
  (1004, 'Price5', 1386, 32, 1, 0, 0, 0), (1004, 'PayWay5ForeignCurrency', 1418, 4, 2, 0, 0, 0),
  (1004, 'PayWay5NativeCurrency', 1422, 4, 2, 0, 0, 0), (1004, 'Price6', 1426, 32, 1, 0, 0, 0),
  (1004, 'PayWay6ForeignCurrency', 1458, 4, 2, 0, 0, 0), (1004, 'PayWay6NativeCurrency', 1462, 4, 2, 0, 0, 0),
  (1004, 'UserNameAndAddress1', 1466, 32, 1, 0, 0, 0), (1004, 'UserNameAndAddress2', 1498, 32, 1, 0, 0, 0),
  (1004, 'UserNameAndAddress3', 1530, 32, 1, 0, 0, 0), (1004, 'UserNameAndAddress4', 1562, 32, 1, 0, 0, 0),
  (1004, 'UserNameAndAddress5', 1594, 32, 1, 0, 0, 0), (1004, 'UserNameAndAddress6', 1626, 32, 1, 0, 0, 0),
  (1004, 'InstoreCode', 1658, 32, 1, 0, 0, 0), (1004, 'ServiceCharge1Name', 1690, 32, 1, 0, 0, 0),
  (1004, 'ServiceCharge2Name', 1722, 32, 1, 0, 0, 0), (1004, 'Discount1Name', 1754, 32, 1, 0, 0, 0),
  (1004, 'Discount2Name', 1786, 32, 1, 0, 0, 0), (1004, 'Taste1', 1818, 32, 1, 0, 0, 0),
  (1004, 'Taste2', 1850, 32, 1, 0, 0, 0), (1004, 'Taste3', 1882, 32, 1, 0, 0, 0),
  (1004, 'Taste4', 1914, 32, 1, 0, 0, 0), (1004, 'Taste5', 1946, 32, 1, 0, 0, 0),
  (1004, 'Taste6', 1978, 32, 1, 0, 0, 0), (1004, 'Taste7', 2010, 32, 1, 0, 0, 0),
  (1004, 'Taste8', 2042, 32, 1, 0, 0, 0), (1004, 'Taste9', 2074, 32, 1, 0, 0, 0),
  (1004, 'Taste10', 2106, 32, 1, 0, 0, 0), (1004, 'Taste11', 2138, 32, 1, 0, 0, 0),
  (1004, 'Taste12', 2170, 32, 1, 0, 0, 0), (1004, 'Taste13', 2202, 32, 1, 0, 0, 0),
  (1004, 'Taste14', 2234, 32, 1, 0, 0, 0), (1004, 'Taste15', 2266, 32, 1, 0, 0, 0),
  (1004, 'Taste16', 2298, 32, 1, 0, 0, 0), (1004, 'Taste17', 2330, 32, 1, 0, 0, 0),
  (1004, 'Taste18', 2362, 32, 1, 0, 0, 0), (1004, 'Taste19', 2394, 32, 1, 0, 0, 0),
  (1004, 'Taste20', 2426, 32, 1, 0, 0, 0), (1004, 'Taste21', 2458, 32, 1, 0, 0, 0),
  (1004, 'Taste22', 2490, 32, 1, 0, 0, 0), (1004, 'Taste23', 2522, 32, 1, 0, 0, 0),
  (1004, 'Taste24', 2554, 32, 1, 0, 0, 0), (1004, 'Taste25', 2586, 32, 1, 0, 0, 0),
  (1004, 'Taste26', 2618, 32, 1, 0, 0, 0), (1004, 'Taste27', 2650, 32, 1, 0, 0, 0),
  (1004, 'Taste28', 2682, 32, 1, 0, 0, 0), (1004, 'Taste29', 2714, 32, 1, 0, 0, 0),
  (1004, 'Taste30', 2746, 32, 1, 0, 0, 0), (1004, 'Taste31', 2778, 32, 1, 0, 0, 0),
  (1004, 'Taste32', 2810, 32, 1, 0, 0, 0), (1004, 'Taste33', 2842, 32, 1, 0, 0, 0),
  (1004, 'Taste34', 2874, 32, 1, 0, 0, 0), (1004, 'Taste35', 2906, 32, 1, 0, 0, 0),
  (1004, 'Taste36', 2938, 32, 1, 0, 0, 0), (1004, 'Taste37', 2970, 32, 1, 0, 0, 0),
  (1004, 'Taste38', 3002, 32, 1, 0, 0, 0), (1004, 'Taste39', 3034, 32, 1, 0, 0, 0),
  (1004, 'Taste40', 3066, 32, 1, 0, 0, 0), (1004, 'Taste41', 3098, 32, 1, 0, 0, 0),
  (1004, 'Taste42', 3130, 32, 1, 0, 0, 0), (1004, 'Taste43', 3162, 32, 1, 0, 0, 0),
  (1004, 'Taste44', 3194, 32, 1, 0, 0, 0), (1004, 'Taste45', 3226, 32, 1, 0, 0, 0),
  (1004, 'Taste46', 3258, 32, 1, 0, 0, 0), (1004, 'Taste47', 3290, 32, 1, 0, 0, 0),
  (1004, 'Taste48', 3322, 32, 1, 0, 0, 0), (1004, 'Taste49', 3354, 32, 1, 0, 0, 0),
  (1004, 'Taste50', 3386, 32, 1, 0, 0, 0);
INSERT INTO Messages VALUES (100200, 'Cannot reach the register at {0}: {1}', '無法連線到收銀機 {0}: {1}');
INSERT INTO Messages VALUES (100201, 'The register did not answer in time.', '收銀機沒有回應 (逾時)。');
INSERT INTO Messages VALUES (100202, 'The register refused the data (NAK).', '收銀機拒收資料 (NAK)。');
INSERT INTO Messages VALUES (100203, 'The register''s answer is not valid.', '收銀機的回應有誤。');
INSERT INTO Messages VALUES (100204, 'Page {0} of {1}', '第 {0} 頁 / 共 {1} 頁');

-- == Grid pages, reports and tenders ==
CREATE TABLE PluList (ID TEXT PRIMARY KEY, Name TEXT, Depart INT, Price DECIMAL, Tax INT, PriceType INT, Discount BIT, LinkPLU INT, sid INT);
CREATE TABLE Department (ID INT PRIMARY KEY, Name TEXT, Tax INT, Halo DECIMAL);
CREATE TABLE linkPLU (ID INT PRIMARY KEY, Name TEXT, PluID TEXT, Qty INT);
-- Setup: 付款方式設定的連結欄 (無資料)
CREATE TABLE Tender (ID INT PRIMARY KEY, Name TEXT, Status INT, MaxAmount DECIMAL, Setup TEXT);
CREATE TABLE ReceiptMessage (ID INT PRIMARY KEY, Message TEXT);
CREATE TABLE EJournal (ID INT PRIMARY KEY, [Time] DATETIME, Clerk TEXT, Line TEXT);
CREATE TABLE TaxGroup (ID INT PRIMARY KEY, Name TEXT, Rate DECIMAL);
-- 價格類型 (下拉來源 24, 每種語系一欄)
CREATE TABLE FlagDefine (DefineKey INT PRIMARY KEY, English TEXT, Chinese TEXT);

INSERT INTO PluList VALUES ('1', 'Coffee', 2, 3.50, 1, 0, 1, 0, 1);
INSERT INTO PluList VALUES ('2', 'Tea', 2, 2.80, 1, 0, 1, 0, 2);
INSERT INTO PluList VALUES ('3', 'Sandwich', 1, 5.20, 2, 0, 1, 0, 3);
INSERT INTO PluList VALUES ('4', 'Cake', 1, 4.00, 2, 1, 0, 0, 4);
INSERT INTO PluList VALUES ('5', 'Bottle', 3, 1.00, 1, 0, 0, 1, 5);
INSERT INTO Department VALUES (1, 'Food', 2, 500.00);
INSERT INTO Department VALUES (2, 'Drink', 1, 200.00);
INSERT INTO Department VALUES (3, 'Other', 1, 100.00);
INSERT INTO linkPLU VALUES (1, 'Deposit', '5', 1);
INSERT INTO linkPLU VALUES (2, 'Cup', '1', 1);
INSERT INTO Tender VALUES (1, 'Cash', 11, 0, NULL);
INSERT INTO Tender VALUES (2, 'Card', 2, 5000.00, NULL);
INSERT INTO Tender VALUES (3, 'Check', 0, 1000.00, NULL);
INSERT INTO ReceiptMessage VALUES (1, 'WELCOME');
INSERT INTO ReceiptMessage VALUES (2, 'THANK YOU');
INSERT INTO ReceiptMessage VALUES (3, 'PLEASE COME AGAIN');
INSERT INTO EJournal VALUES (1, '2024-01-02 09:15:00', 'Anna', 'Coffee 3.50');
INSERT INTO EJournal VALUES (2, '2024-01-02 09:20:00', 'Ben', 'Tea 2.80');
INSERT INTO EJournal VALUES (3, '2024-01-05 12:00:00', 'Anna', 'Sandwich 5.20');
INSERT INTO EJournal VALUES (4, datetime('now', 'localtime'), 'Ben', 'Cake 4.00');
INSERT INTO TaxGroup VALUES (1, 'VAT 5%', 5.00);
INSERT INTO TaxGroup VALUES (2, 'VAT 10%', 10.00);
INSERT INTO TaxGroup VALUES (3, 'Exempt', 0);
INSERT INTO FlagDefine VALUES (0, 'Preset price', '預設價格');
INSERT INTO FlagDefine VALUES (1, 'Open price', '開放價格');
INSERT INTO FlagDefine VALUES (2, 'Preset and open', '預設及開放');
INSERT INTO FlagDefine VALUES (3, 'Price inhibited', '禁止價格');

-- Permit: ID, QueryID, DefineType, Upload, Download, Save, Delete, Print, Import, Export, ExCSV, Inquiry, InquiryFirst, DeleteAll, MapTable, ShowEdit, ExpFlag
INSERT INTO Permit VALUES (130, 1010, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 1, 'PluList', 1, 0);
INSERT INTO Permit VALUES (131, 1011, 0, 0, 0, 1, 1, 1, 1, 1, 1, 0, 0, 1, 'Department', 1, 0);
INSERT INTO Permit VALUES (132, 1012, 0, 0, 0, 1, 1, 1, 1, 1, 1, 0, 0, 1, 'linkPLU', 1, 0);
INSERT INTO Permit VALUES (133, 1013, 0, 0, 0, 1, 1, 1, 0, 1, 1, 0, 0, 0, 'Tender', 0, 0);
INSERT INTO Permit VALUES (134, 1014, 0, 0, 0, 1, 1, 1, 1, 1, 1, 0, 0, 1, 'ReceiptMessage', 3, 0);
INSERT INTO Permit VALUES (135, 1015, 0, 0, 0, 0, 0, 1, 0, 1, 1, 1, 1, 0, '', 0, 0);
INSERT INTO Permit VALUES (961, 1036, 0, 1, 1, 1, 1, 1, 0, 1, 1, 0, 0, 0, 'TaxGroup', 0, 0);
INSERT INTO FunctionTree VALUES (130, 130, 100320, 'wpParamPart');
INSERT INTO FunctionTree VALUES (131, 131, 100321, 'wpParamPart');
INSERT INTO FunctionTree VALUES (132, 132, 100322, 'wpParamPart');
INSERT INTO FunctionTree VALUES (133, 133, 100323, 'wpParamPart');
INSERT INTO FunctionTree VALUES (134, 134, 100324, 'wpParamPart');
INSERT INTO FunctionTree VALUES (135, 135, 100325, 'wpParamPart');
INSERT INTO FunctionTree VALUES (961, 961, 100326, 'wpParamPart');

-- 頁面的查詢; 查詢頁面的日期為 @p0 (起) @p1 (迄)
INSERT INTO Queries VALUES (1010, 'select * from PluList order by sid');
INSERT INTO Queries VALUES (1011, 'select * from Department order by ID');
INSERT INTO Queries VALUES (1012, 'select * from linkPLU order by ID');
INSERT INTO Queries VALUES (1013, 'select * from Tender order by ID');
INSERT INTO Queries VALUES (1014, 'select * from ReceiptMessage order by ID');
INSERT INTO Queries VALUES (1015, 'select * from EJournal where [Time] between @p0 and @p1 order by ID');
INSERT INTO Queries VALUES (1036, 'select * from TaxGroup order by ID');
-- 流水號 (MarkID) 及 SID 的目前值
INSERT INTO Queries VALUES (1020, 'select max(cast(ID as int)) from PluList');
INSERT INTO Queries VALUES (1021, 'select max(sid) from PluList');
INSERT INTO Queries VALUES (1022, 'select max(ID) from Department');
INSERT INTO Queries VALUES (1023, 'select max(ID) from linkPLU');
INSERT INTO Queries VALUES (1024, 'select max(ID) from Tender');
INSERT INTO Queries VALUES (1025, 'select max(ID) from ReceiptMessage');
INSERT INTO Queries VALUES (1026, 'select max(ID) from TaxGroup');
-- 下拉來源: 24 價格類型 ({0} 語系欄位, @p0 最大值), 72 稅別
INSERT INTO Queries VALUES (24, 'select DefineKey, [{0}] as DisplayName from FlagDefine where DefineKey <= @p0 order by DefineKey');
INSERT INTO Queries VALUES (72, 'select ID as DefineKey, Name as DisplayName from TaxGroup order by ID');

-- Grid 欄位: SID 的 ComboxColumnSourceID 為每百號可用的範圍, MaxValue 為起始值; FilterString 為查詢的篩選條件
INSERT INTO QueryDetail (QueryID, SortNo, ColumnName, MsgID, Visible, GridColumnType, ComboxColumnSourceID, DefaultValue, MarkQueryID, MaxValue, ErrorMsgID, TextLength, ColumnWidth, FormatString, AutoFormatPrecision, FilterString) VALUES
  (1010, 1, 'ID', 100330, 1, 1, NULL, 'MarkID', 1020, 9999, 100350, NULL, 60, NULL, 0, 'ID = ''{0}'''),
  (1010, 2, 'Name', 100331, 1, 1, NULL, NULL, NULL, NULL, NULL, 18, 150, NULL, 0, 'Name like ''%{0}%'''),
  (1010, 3, 'Depart', 100332, 1, 1, NULL, '1', NULL, NULL, NULL, NULL, 80, NULL, 0, 'Depart = {0}'),
  (1010, 4, 'Price', 100333, 1, 1, NULL, '0', NULL, NULL, NULL, NULL, 80, '0.00', 1, NULL),
  (1010, 5, 'Tax', 100334, 1, 3, 72, '1', NULL, NULL, NULL, NULL, 90, NULL, 0, NULL),
  (1010, 6, 'PriceType', 100335, 1, 3, 24, '0', NULL, 2, NULL, NULL, 120, NULL, 0, NULL),
  (1010, 7, 'Discount', 100336, 1, 2, NULL, 'True', NULL, NULL, NULL, NULL, 70, NULL, 0, NULL),
  (1010, 8, 'LinkPLU', 100337, 1, 1, NULL, '0', NULL, NULL, NULL, NULL, 80, NULL, 0, NULL),
  (1010, 9, 'sid', NULL, 0, 1, 40, 'SID', 1021, 1, NULL, NULL, 40, NULL, 0, NULL),
  (1011, 1, 'ID', 100330, 1, 1, NULL, 'MarkID', 1022, 99, 100351, NULL, 60, NULL, 0, NULL),
  (1011, 2, 'Name', 100331, 1, 1, NULL, NULL, NULL, NULL, NULL, 18, 150, NULL, 0, NULL),
  (1011, 3, 'Tax', 100334, 1, 3, 72, '1', NULL, NULL, NULL, NULL, 90, NULL, 0, NULL),
  (1011, 4, 'Halo', 100338, 1, 1, NULL, '0', NULL, NULL, NULL, NULL, 90, '0.00', 1, NULL),
  (1012, 1, 'ID', 100330, 1, 1, NULL, 'MarkID', 1023, 99, 100352, NULL, 60, NULL, 0, NULL),
  (1012, 2, 'Name', 100331, 1, 1, NULL, NULL, NULL, NULL, NULL, 18, 150, NULL, 0, NULL),
  (1012, 3, 'PluID', 100339, 1, 1, NULL, NULL, NULL, NULL, NULL, 14, 90, NULL, 0, NULL),
  (1012, 4, 'Qty', 100340, 1, 1, NULL, '1', NULL, NULL, NULL, NULL, 60, NULL, 0, NULL),
  (1013, 1, 'ID', 100330, 1, 1, NULL, 'MarkID', 1024, 8, 100353, NULL, 60, NULL, 0, NULL),
  (1013, 2, 'Name', 100331, 1, 1, NULL, NULL, NULL, NULL, NULL, 12, 150, NULL, 0, NULL),
  (1013, 3, 'Status', 100341, 1, 1, NULL, '0', NULL, NULL, NULL, NULL, 70, NULL, 0, NULL),
  (1013, 4, 'MaxAmount', 100312, 1, 1, NULL, '0', NULL, NULL, NULL, NULL, 100, '0.00', 1, NULL),
  (1013, 5, 'Setup', 100342, 1, -1, NULL, NULL, NULL, NULL, NULL, NULL, 70, NULL, 0, NULL),
  (1014, 1, 'ID', 100330, 1, 1, NULL, 'MarkID', 1025, 20, 100354, NULL, 60, NULL, 0, NULL),
  (1014, 2, 'Message', 100343, 1, 1, NULL, NULL, NULL, NULL, NULL, 48, 400, NULL, 0, NULL),
  (1015, 1, 'ID', 100330, 1, 1, NULL, NULL, NULL, NULL, NULL, NULL, 60, NULL, 0, NULL),
  (1015, 2, 'Time', 100344, 1, 1, NULL, NULL, NULL, NULL, NULL, NULL, 130, 'yyyy-MM-dd HH:mm', 0, NULL),
  (1015, 3, 'Clerk', 100345, 1, 1, NULL, NULL, NULL, NULL, NULL, NULL, 80, NULL, 0, 'Clerk = ''{0}'''),
  (1015, 4, 'Line', 100346, 1, 1, NULL, NULL, NULL, NULL, NULL, NULL, 250, NULL, 0, 'Line like ''%{0}%'''),
  (1036, 1, 'ID', 100330, 1, 1, NULL, 'MarkID', 1026, 8, 100355, NULL, 60, NULL, 0, NULL),
  (1036, 2, 'Name', 100331, 1, 1, NULL, NULL, NULL, NULL, NULL, 12, 150, NULL, 0, NULL),
  (1036, 3, 'Rate', 100347, 1, 1, NULL, '0', NULL, NULL, NULL, NULL, 80, '0.00', 1, NULL);

INSERT INTO Messages VALUES (100300, 'Begin date', '起始日期');
INSERT INTO Messages VALUES (100301, 'End date', '結束日期');
INSERT INTO Messages VALUES (100302, 'Filter', '篩選');
INSERT INTO Messages VALUES (100305, 'Tender setup', '付款方式設定');
INSERT INTO Messages VALUES (100306, 'Open drawer', '開錢箱');
INSERT INTO Messages VALUES (100307, 'Amount must be entered', '須輸入金額');
INSERT INTO Messages VALUES (100308, 'Change allowed', '可找零');
INSERT INTO Messages VALUES (100309, 'Print on slip', '列印單據');
INSERT INTO Messages VALUES (100310, 'Validation', '驗證');
INSERT INTO Messages VALUES (100311, 'Foreign currency', '外幣');
INSERT INTO Messages VALUES (100312, 'Max amount', '最大金額');
INSERT INTO Messages VALUES (100320, 'PLU', '商品 (PLU)');
INSERT INTO Messages VALUES (100321, 'Departments', '部門');
INSERT INTO Messages VALUES (100322, 'Linked PLUs', '連結商品');
INSERT INTO Messages VALUES (100323, 'Tenders', '付款方式');
INSERT INTO Messages VALUES (100324, 'Receipt messages', '收據訊息');
INSERT INTO Messages VALUES (100325, 'Electronic journal', '電子日誌');
INSERT INTO Messages VALUES (100326, 'Tax groups', '稅別');
INSERT INTO Messages VALUES (100330, 'No.', '編號');
INSERT INTO Messages VALUES (100331, 'Name', '名稱');
INSERT INTO Messages VALUES (100332, 'Department', '部門');
INSERT INTO Messages VALUES (100333, 'Price', '價格');
INSERT INTO Messages VALUES (100334, 'Tax group', '稅別');
INSERT INTO Messages VALUES (100335, 'Price type', '價格類型');
INSERT INTO Messages VALUES (100336, 'Discount', '可折扣');
INSERT INTO Messages VALUES (100337, 'Linked PLU', '連結商品');
INSERT INTO Messages VALUES (100338, 'Max amount (HALO)', '最大金額 (HALO)');
INSERT INTO Messages VALUES (100339, 'PLU', '商品');
INSERT INTO Messages VALUES (100340, 'Quantity', '數量');
INSERT INTO Messages VALUES (100341, 'Status', '狀態');
INSERT INTO Messages VALUES (100342, 'Setup', '設定');
INSERT INTO Messages VALUES (100343, 'Message', '訊息');
INSERT INTO Messages VALUES (100344, 'Time', '時間');
INSERT INTO Messages VALUES (100345, 'Clerk', '收銀員');
INSERT INTO Messages VALUES (100346, 'Line', '內容');
INSERT INTO Messages VALUES (100347, 'Rate (%)', '稅率 (%)');
INSERT INTO Messages VALUES (100350, 'The PLU number cannot be over 9999.', 'PLU 編號不可超過 9999。');
INSERT INTO Messages VALUES (100351, 'The department number cannot be over 99.', '部門編號不可超過 99。');
INSERT INTO Messages VALUES (100352, 'The linked PLU number cannot be over 99.', '連結商品編號不可超過 99。');
INSERT INTO Messages VALUES (100353, 'The tender number cannot be over 8.', '付款方式編號不可超過 8。');
INSERT INTO Messages VALUES (100354, 'The message line number cannot be over 20.', '訊息行號不可超過 20。');
INSERT INTO Messages VALUES (100355, 'The tax group number cannot be over 8.', '稅別編號不可超過 8。');

-- == Sales and stock ==
CREATE TABLE PluRecord (ID INTEGER PRIMARY KEY, PluID INT, Depart INT, Price DECIMAL, Quantity DECIMAL, Operation INT, OpenTable INT,
  [Time] DATETIME, BillNumber INT, TradeType INT, MID INT, Cashier INT);
-- 同一單據 (ID) 有多行: 主鍵為單號+機號+PLU
CREATE TABLE SendPluBill (ID INT, CreateDate DATETIME, EcrCode INT, PluID TEXT, SendQuantity DECIMAL, IsSended BIT, AuditDate DATETIME,
  PRIMARY KEY (ID, EcrCode, PluID));
CREATE TABLE PluStock (EcrCode INT, PluID TEXT, StockQuantity DECIMAL, PRIMARY KEY (EcrCode, PluID));

-- Sales: TradeType 1 sale, 0 refund; Operation 2/10 linked PLU, 39/40 left out of bill lines; Depart 0 a non-item line
INSERT INTO PluRecord (PluID, Depart, Price, Quantity, Operation, OpenTable, [Time], BillNumber, TradeType, MID, Cashier) VALUES
  (1, 1, 2.5, 2, 1, 0, '2026-12-01 09:00:00', 1, 1, 1, 1),
  (2, 1, 3, 1, 1, 0, '2026-12-01 09:00:00', 1, 1, 1, 1),
  (1, 2, 1, 1, 2, 0, '2026-12-01 09:00:00', 1, 1, 1, 1),
  (0, 0, 9, 1, 39, 0, '2026-12-01 09:00:00', 1, 1, 1, 1),
  (3, 2, 4, 3, 1, 0, '2026-12-01 10:30:00', 2, 1, 2, 2),
  (4, 3, 10, 1, 1, 0, '2026-12-01 10:30:00', 2, 1, 2, 2),
  (0, 0, -1, 1, 5, 0, '2026-12-01 10:30:00', 2, 1, 2, 2),
  (1, 1, 2.5, 1, 1, 0, '2026-12-02 11:00:00', 3, 0, 1, 1),
  (5, 3, 1.2, 5, 1, 0, '2026-12-02 15:00:00', 4, 1, 1, 2),
  (2, 1, 3, 2, 1, 0, '2026-12-02 15:00:00', 4, 1, 1, 2),
  (0, 0, 12, 1, 40, 0, '2026-12-02 15:00:00', 4, 1, 1, 2),
  (1, 1, 2.5, 4, 1, 0, '2026-12-03 12:00:00', 5, 1, 1, 1),
  (2, 2, 0.5, 2, 10, 0, '2026-12-03 12:00:00', 5, 1, 1, 1),
  (3, 2, 4, 1, 1, 0, '2026-12-03 13:00:00', 2, 1, 1, 1);

-- Stock: bill 1 sent, bill 2 pending
INSERT INTO SendPluBill VALUES (1, '2026-12-01 00:00:00', 1, '1', 10, 1, '2026-12-01 00:00:00');
INSERT INTO SendPluBill VALUES (1, '2026-12-01 00:00:00', 1, '2', 5, 1, '2026-12-01 00:00:00');
INSERT INTO SendPluBill VALUES (2, '2026-12-02 00:00:00', 1, '1', 3, 0, NULL);
INSERT INTO SendPluBill VALUES (2, '2026-12-02 00:00:00', 1, '3', 4, 0, NULL);
INSERT INTO SendPluBill VALUES (2, '2026-12-02 00:00:00', 2, '2', 6, 0, NULL);
INSERT INTO PluStock VALUES (1, '1', 10);
INSERT INTO PluStock VALUES (1, '2', 5);

-- Stored queries: 17 password, 33 bill lines ({0} = where), 1200 bill list, 1201 pending stock bills, 1105-1108 department/PLU totals
INSERT INTO Queries VALUES (17, 'update Settings set Value = @p0 where Name = ''Password''');
INSERT INTO Queries VALUES (33, 'select a.PluID, b.Name as PluName, a.Depart, c.Name as DepartName, a.Price, a.Quantity, a.Operation, a.OpenTable, a.[Time] from ((PluRecord a left join PluList b on a.PluID = b.ID) left join Department c on a.Depart = c.ID) where a.BillNumber = {0}');
INSERT INTO Queries VALUES (1200, 'select BillNumber as billnumber, TradeType as Trade, total(Price * Quantity) as pt, MID, min([Time]) as [Time] from PluRecord where Operation not in (39, 40) and [Time] >= date(@p0) and [Time] < date(@p1, ''+1 day'') group by BillNumber, TradeType, MID order by min([Time]), BillNumber');
INSERT INTO Queries VALUES (1201, 'select * from SendPluBill where IsSended = False order by ID');
INSERT INTO Queries VALUES (1105, 'select a.Depart, c.Name as DepartName, total(a.Quantity) as Qty, total(a.Price * a.Quantity) as Amount from PluRecord a left join Department c on a.Depart = c.ID where a.Operation not in (39, 40) and a.Depart <> 0 and a.TradeType = 1 and a.[Time] >= date(@p0) and a.[Time] < date(@p1, ''+1 day'') group by a.Depart, c.Name order by c.Name');
INSERT INTO Queries VALUES (1106, 'select a.Depart, c.Name as DepartName, total(a.Quantity) as Qty, total(a.Price * a.Quantity) as Amount from PluRecord a left join Department c on a.Depart = c.ID where a.Operation not in (39, 40) and a.Depart <> 0 and a.TradeType = 1 and a.[Time] >= date(@p0) and a.[Time] < date(@p1, ''+1 day'') group by a.Depart, c.Name order by total(a.Quantity) desc');
INSERT INTO Queries VALUES (1107, 'select a.PluID, case when a.Operation in (2, 10) then l.Name else b.Name end as PluName, total(a.Quantity) as Qty, total(a.Price * a.Quantity) as Amount from ((PluRecord a left join PluList b on a.PluID = b.ID) left join linkPLU l on a.PluID = l.ID) where a.Operation not in (39, 40) and a.Depart <> 0 and a.TradeType = 1 and a.[Time] >= date(@p0) and a.[Time] < date(@p1, ''+1 day'') group by a.PluID, 2 order by 2');
INSERT INTO Queries VALUES (1108, 'select a.PluID, case when a.Operation in (2, 10) then l.Name else b.Name end as PluName, total(a.Quantity) as Qty, total(a.Price * a.Quantity) as Amount from ((PluRecord a left join PluList b on a.PluID = b.ID) left join linkPLU l on a.PluID = l.ID) where a.Operation not in (39, 40) and a.Depart <> 0 and a.TradeType = 1 and a.[Time] >= date(@p0) and a.[Time] < date(@p1, ''+1 day'') group by a.PluID, 2 order by total(a.Quantity) desc');

-- Pages (the sales list and 1105-1108 take a date range, so they ask it first): 200 sales data, 201 stock, 210-220 reports -1..-11, 221-224 department/PLU totals
INSERT INTO Permit VALUES (200, 1200, 3, 1, 0, 0, 0, 1, 0, 1, 1, 1, 1, 0, '', 0, 0);
INSERT INTO Permit VALUES (201, 1201, 1, 0, 0, 1, 1, 1, 1, 1, 0, 0, 0, 0, 'SendPluBill', 0, 0);
INSERT INTO Permit VALUES (210, -1, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (211, -2, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (212, -3, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (213, -4, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (214, -5, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (215, -6, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (216, -7, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (217, -8, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (218, -9, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (219, -10, 3, 0, 0, 0, 0, 1, 0, 1, 1, 0, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (220, -11, 3, 0, 0, 0, 0, 1, 0, 1, 1, 0, 0, 0, '', 0, 0);
INSERT INTO Permit VALUES (221, 1105, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 1, 0, '', 0, 0);
INSERT INTO Permit VALUES (222, 1106, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 1, 0, '', 0, 0);
INSERT INTO Permit VALUES (223, 1107, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 1, 0, '', 0, 0);
INSERT INTO Permit VALUES (224, 1108, 3, 0, 0, 0, 0, 1, 0, 1, 1, 1, 1, 0, '', 0, 0);
INSERT INTO FunctionTree VALUES (200, 200, 100400, 'wpSaleData'), (201, 201, 100401, 'wpStock'),
  (210, 210, 100402, 'wpParamPart'), (211, 211, 100403, 'wpParamPart'), (212, 212, 100404, 'wpParamPart'), (213, 213, 100405, 'wpParamPart'),
  (214, 214, 100406, 'wpParamPart'), (215, 215, 100407, 'wpParamPart'), (216, 216, 100408, 'wpParamPart'), (217, 217, 100409, 'wpParamPart'),
  (218, 218, 100410, 'wpParamPart'), (219, 219, 100411, 'wpParamPart'), (220, 220, 100412, 'wpParamPart'), (221, 221, 100413, 'wpParamPart'),
  (222, 222, 100414, 'wpParamPart'), (223, 223, 100415, 'wpParamPart'), (224, 224, 100416, 'wpParamPart');

-- Layouts: 1200 bill list, 22 (940) and 33 bill lines, 1201 stock bills, reports
INSERT INTO QueryDetail (QueryID, SortNo, ColumnName, MsgID, Visible, GridColumnType, ColumnWidth, AutoFormatPrecision, FormatString, FilterString, DefaultValue) VALUES
  (1200, 1, 'billnumber', 100420, 1, 1, 80, 0, NULL, NULL, NULL), (1200, 2, 'Trade', 100421, 1, 1, 60, 0, NULL, NULL, NULL),
  (1200, 3, 'pt', 100422, 1, 1, 90, 0, 'N2', NULL, NULL), (1200, 4, 'MID', 100423, 1, 1, 60, 0, NULL, NULL, NULL),
  (1200, 5, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (22, 1, 'PluID', 100424, 1, 1, 70, 0, NULL, NULL, NULL), (22, 2, 'PluName', 100425, 1, 1, 140, 0, NULL, NULL, NULL),
  (22, 3, 'Depart', 100426, 1, 1, 70, 0, NULL, NULL, NULL), (22, 4, 'DepartName', 100427, 1, 1, 120, 0, NULL, NULL, NULL),
  (22, 5, 'Price', 100428, 1, 1, 80, 0, 'N2', NULL, NULL), (22, 6, 'Quantity', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (22, 7, 'Operation', 100430, 1, 1, 70, 0, NULL, NULL, NULL), (22, 8, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (33, 1, 'PluID', 100424, 1, 1, 70, 0, NULL, NULL, NULL), (33, 2, 'PluName', 100425, 1, 1, 140, 0, NULL, NULL, NULL),
  (33, 3, 'Depart', 100426, 1, 1, 70, 0, NULL, NULL, NULL), (33, 4, 'DepartName', 100427, 1, 1, 120, 0, NULL, NULL, NULL),
  (33, 5, 'Price', 100428, 1, 1, 80, 0, 'N2', NULL, NULL), (33, 6, 'Quantity', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (33, 7, 'Operation', 100430, 1, 1, 70, 0, NULL, NULL, NULL), (33, 8, 'OpenTable', 100431, 1, 1, 70, 0, NULL, NULL, NULL),
  (33, 9, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (1201, 1, 'ID', 100435, 1, 1, 60, 0, NULL, NULL, NULL), (1201, 2, 'CreateDate', 100436, 1, 1, 90, 0, 'yyyy-MM-dd', NULL, NULL),
  (1201, 3, 'EcrCode', 100423, 1, 1, 60, 0, NULL, NULL, NULL), (1201, 4, 'PluID', 100424, 1, 1, 80, 0, NULL, NULL, NULL),
  (1201, 5, 'SendQuantity', 100437, 1, 1, 90, 0, NULL, NULL, NULL), (1201, 6, 'IsSended', 100438, 1, 2, 50, 0, NULL, NULL, 'False'),
  (1201, 7, 'AuditDate', 100439, 1, 1, 90, 0, 'yyyy-MM-dd', NULL, NULL);
INSERT INTO QueryDetail (QueryID, SortNo, ColumnName, MsgID, Visible, GridColumnType, ColumnWidth, AutoFormatPrecision, FormatString, FilterString, DefaultValue) VALUES
  (-1, 1, 'SaleDate', 100433, 1, 1, 90, 0, NULL, NULL, NULL),
  (-1, 2, 'Bills', 100434, 1, 1, 60, 0, NULL, NULL, NULL),
  (-1, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-1, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-2, 1, 'PluID', 100424, 1, 1, 70, 0, NULL, NULL, NULL),
  (-2, 2, 'PluName', 100425, 1, 1, 140, 0, NULL, NULL, NULL),
  (-2, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-2, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-3, 1, 'PluID', 100424, 1, 1, 70, 0, NULL, NULL, NULL),
  (-3, 2, 'PluName', 100425, 1, 1, 140, 0, NULL, NULL, NULL),
  (-3, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-3, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-4, 1, 'Depart', 100426, 1, 1, 70, 0, NULL, NULL, NULL),
  (-4, 2, 'DepartName', 100427, 1, 1, 120, 0, NULL, NULL, NULL),
  (-4, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-4, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-5, 1, 'BillNumber', 100420, 1, 1, 70, 0, NULL, NULL, NULL),
  (-5, 2, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (-5, 3, 'PluID', 100424, 1, 1, 60, 0, NULL, NULL, NULL),
  (-5, 4, 'PluName', 100425, 1, 1, 120, 0, NULL, NULL, NULL),
  (-5, 5, 'Depart', 100426, 1, 1, 60, 0, NULL, NULL, NULL),
  (-5, 6, 'DepartName', 100427, 1, 1, 100, 0, NULL, NULL, NULL),
  (-5, 7, 'Price', 100428, 1, 1, 70, 0, 'N2', NULL, NULL),
  (-5, 8, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-5, 9, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-5, 10, 'TradeType', 100421, 1, 1, 60, 0, NULL, NULL, NULL),
  (-6, 1, 'BillNumber', 100420, 1, 1, 70, 0, NULL, NULL, NULL),
  (-6, 2, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (-6, 3, 'PluID', 100424, 1, 1, 60, 0, NULL, NULL, NULL),
  (-6, 4, 'PluName', 100425, 1, 1, 120, 0, NULL, NULL, NULL),
  (-6, 5, 'Depart', 100426, 1, 1, 60, 0, NULL, NULL, NULL),
  (-6, 6, 'DepartName', 100427, 1, 1, 100, 0, NULL, NULL, NULL),
  (-6, 7, 'Price', 100428, 1, 1, 70, 0, 'N2', NULL, NULL),
  (-6, 8, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-6, 9, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-7, 1, 'BillNumber', 100420, 1, 1, 70, 0, NULL, NULL, NULL),
  (-7, 2, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (-7, 3, 'PluID', 100424, 1, 1, 60, 0, NULL, NULL, NULL),
  (-7, 4, 'PluName', 100425, 1, 1, 120, 0, NULL, NULL, NULL),
  (-7, 5, 'Depart', 100426, 1, 1, 60, 0, NULL, 'Depart = ''{0}''', NULL),
  (-7, 6, 'DepartName', 100427, 1, 1, 100, 0, NULL, NULL, NULL),
  (-7, 7, 'Price', 100428, 1, 1, 70, 0, 'N2', NULL, NULL),
  (-7, 8, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-7, 9, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-8, 1, 'BillNumber', 100420, 1, 1, 70, 0, NULL, NULL, NULL),
  (-8, 2, 'Time', 100432, 1, 1, 140, 0, NULL, NULL, NULL),
  (-8, 3, 'PluID', 100424, 1, 1, 60, 0, NULL, 'PluID = ''{0}''', NULL),
  (-8, 4, 'PluName', 100425, 1, 1, 120, 0, NULL, NULL, NULL),
  (-8, 5, 'Depart', 100426, 1, 1, 60, 0, NULL, NULL, NULL),
  (-8, 6, 'DepartName', 100427, 1, 1, 100, 0, NULL, NULL, NULL),
  (-8, 7, 'Price', 100428, 1, 1, 70, 0, 'N2', NULL, NULL),
  (-8, 8, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-8, 9, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-9, 1, 'Cashier', 100440, 1, 1, 70, 0, NULL, NULL, NULL),
  (-9, 2, 'Bills', 100434, 1, 1, 60, 0, NULL, NULL, NULL),
  (-9, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (-9, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-10, 1, 'Period', 100433, 1, 1, 90, 0, NULL, NULL, NULL),
  (-10, 2, 'SaleAmount', 100444, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-10, 3, 'ReturnAmount', 100441, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-10, 4, 'Amount', 100442, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-11, 1, 'Period', 100433, 1, 1, 90, 0, NULL, NULL, NULL),
  (-11, 2, 'SaleAmount', 100444, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-11, 3, 'ReturnAmount', 100441, 1, 1, 90, 0, 'N2', NULL, NULL),
  (-11, 4, 'Amount', 100442, 1, 1, 90, 0, 'N2', NULL, NULL),
  (1105, 1, 'Depart', 100426, 1, 1, 70, 0, NULL, NULL, NULL),
  (1105, 2, 'DepartName', 100427, 1, 1, 120, 0, NULL, NULL, NULL),
  (1105, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (1105, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (1106, 1, 'Depart', 100426, 1, 1, 70, 0, NULL, NULL, NULL),
  (1106, 2, 'DepartName', 100427, 1, 1, 120, 0, NULL, NULL, NULL),
  (1106, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (1106, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (1107, 1, 'PluID', 100424, 1, 1, 70, 0, NULL, NULL, NULL),
  (1107, 2, 'PluName', 100425, 1, 1, 140, 0, NULL, NULL, NULL),
  (1107, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (1107, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL),
  (1108, 1, 'PluID', 100424, 1, 1, 70, 0, NULL, NULL, NULL),
  (1108, 2, 'PluName', 100425, 1, 1, 140, 0, NULL, NULL, NULL),
  (1108, 3, 'Qty', 100429, 1, 1, 70, 0, NULL, NULL, NULL),
  (1108, 4, 'Amount', 100422, 1, 1, 90, 0, 'N2', NULL, NULL);
INSERT INTO Messages VALUES
  (100400, 'Sales data', '銷售資料'),
  (100401, 'Stock', '庫存'),
  (100402, 'Sales summary', '銷售統計'),
  (100403, 'PLU summary', 'PLU 統計'),
  (100404, 'Top 25 PLU', '前 25 名 PLU'),
  (100405, 'Department summary', '部門統計'),
  (100406, 'Sales details', '銷售明細'),
  (100407, 'Returns', '退貨查詢'),
  (100408, 'Department sales records', '部門銷售記錄'),
  (100409, 'PLU sales records', '指定 PLU 銷售記錄'),
  (100410, 'Cashier sales', '收銀員銷售'),
  (100411, 'Financial day report', '日結報表'),
  (100412, 'Financial month report', '月結報表'),
  (100413, 'Departments by name', '部門報表 (依名稱)'),
  (100414, 'Departments by quantity', '部門報表 (依數量)'),
  (100415, 'PLUs by name', 'PLU 報表 (依名稱)'),
  (100416, 'PLUs by quantity', 'PLU 報表 (依數量)'),
  (100420, 'Bill No.', '單號'),
  (100421, 'Trade', '交易'),
  (100422, 'Amount', '金額'),
  (100423, 'Register', '機號'),
  (100424, 'PLU', 'PLU'),
  (100425, 'PLU name', '品名'),
  (100426, 'Department', '部門'),
  (100427, 'Department name', '部門名稱'),
  (100428, 'Price', '單價'),
  (100429, 'Quantity', '數量'),
  (100430, 'Operation', '操作'),
  (100431, 'Open table', '開台'),
  (100432, 'Time', '時間'),
  (100433, 'Date', '日期'),
  (100434, 'Bills', '單數'),
  (100435, 'Bill', '單據'),
  (100436, 'Created', '建立日期'),
  (100437, 'Quantity sent', '入庫數量'),
  (100438, 'Updated', '已更新'),
  (100439, 'Updated on', '更新日期'),
  (100440, 'Cashier', '收銀員'),
  (100441, 'Returns', '退貨金額'),
  (100442, 'Net amount', '淨額'),
  (100444, 'Sales', '銷售金額'),
  (100450, 'Quantity: {0}   Amount: {1:N2}', '數量: {0}   金額: {1:N2}'),
  (100460, 'Change password', '更改密碼'),
  (100461, 'Old password', '舊密碼'),
  (100462, 'New password', '新密碼'),
  (100463, 'OK', '確定'),
  (100464, 'Cancel', '取消'),
  (100465, 'The old password is wrong.', '舊密碼錯誤。'),
  (100466, 'The password has been changed.', '密碼已更改。');
