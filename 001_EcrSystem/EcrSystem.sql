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

-- == Register options and parameter pages ==

-- == Register link: page layouts (EcrSetting) and fields ==

-- == Grid pages, reports and tenders ==

-- == Sales and stock ==
