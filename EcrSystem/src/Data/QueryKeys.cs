namespace EcrSystem.Data
{
    /// <summary>
    /// 查詢用的 Key 值
    /// </summary>
    public static class QueryKeys
    {
        #region 語系
        /// <summary>目前語系代碼，ex: EN, CN, PL ...</summary>
        public const int CurrentLanguage = 2;
        /// <summary>取得語系變更後顯示之文字</summary>
        public const int LanguageMessage = 3;
        /// <summary>目前語系ID</summary>
        public const int CurrentLanguageID = 4;
        /// <summary>語系ID一覽表</summary>
        public const int LanguageList = 5;
        /// <summary>設定語系</summary>
        public const int SetLanguageID = 6;
        /// <summary>讀取 VERSION 標記的開關值</summary>
        public const int GetVersionFlag = 1;
        /// <summary>目前指定機種 ID</summary>
        public const int CurrentVersionID = 7;
        /// <summary>機種ID一覽表</summary>
        public const int VersionList = 8;
        /// <summary>切換機種ID</summary>
        public const int SetVersionID = 9;
        /// <summary>取得系統更改機種 ID 之密碼</summary>
        public const int GetPassword = 10;
        #endregion

        #region 系統功能樹
        /// <summary>系統功能瀏覽樹狀目錄結構之各節點名稱</summary>
        public const int MenuTreeList = 11;
        /// <summary>系統功能目前使用之鍵盤檔名稱</summary>
        public const int CurrentKeyboard = 12;
        /// <summary>系統功能鍵盤陣列檔名稱一覽表</summary>
        public const int KeyboardList = 13;
        /// <summary>取得裝置普通/快速電源啟動模式</summary>
        public const int GetLoadType = 14;
        /// <summary>判斷程式碼開關變更時是否有權限</summary>
        public const int GetPermit = 15;
        /// <summary>取得查詢細項內容</summary>
        public const int GetQueryDetail = 16;
        /// <summary>更改密碼</summary>
        public const int UpdatePassword = 17;
        /// <summary>取得連線之通訊埠名稱字串</summary>
        public const int GetComPort = 18;
        /// <summary>取得連線之通訊速率</summary>
        public const int GetBaudRate = 19;
        /// <summary>設定連線之通訊埠</summary>
        public const int SetComPort = 20;
        /// <summary>設定連線之通訊速率</summary>
        public const int SetBaudRate = 21;
        /// <summary>系統功能程式碼細步查詢資料表</summary>
        public const int EcrSettingDetail = 22;
        #endregion

        #region 系統功能程式碼
        /// <summary>系統功能程式碼資料內容</summary>
        public const int EcrSetting = 23;
        /// <summary>系統功能位元設定參數檔</summary>
        public const int FlagDefine = 24;
        /// <summary>系統功能數字型態別名一覽檔</summary>
        public const int DefaultDigits = 27;
        /// <summary>系統功能 ID 定義檔</summary>
        public const int DefaultSID = 30;
        /// <summary>執行程式碼查詢時所切換顯示之畫面內容</summary>
        public const int QueryForm = 32;
        #endregion

        #region PLU 記錄表
        /// <summary>PLU 記錄明細</summary>
        public const int PluRecordDetail = 33;
        /// <summary>系統功能裝置顯示實體語系名稱一覽檔</summary>
        public const int LanguageName = 34;
        /// <summary>取得 PLU 項目預設未使用之各項內容</summary>
        public const int GetDefaultUsed = 49;
        /// <summary>設定 PLU 項目預設未使用之各項內容</summary>
        public const int SetDefaultUsed = 50;
        /// <summary>執行程式碼查詢 副標2-3 4-5 6-7</summary>
        public const int Digits940 = 64;
        #endregion
    }
}
