/*
 * Holds process-wide settings read from the database and helper queries used across the program.
 * LoadSettings fills the model and platform fields from the current version row. GetLanguageField
 * caches the language column name, which GetMessage uses to pick message text. GetStringFieldValue
 * and GetIntFieldValue turn null or DBNull database values into "" and 0, and the other queries
 * build on them. GetStatus and GetSetedStatus pack six options into a two-digit number and unpack
 * it again.
 */
using System;
using System.Data;

namespace EcrSystem.Data
{
    /// <summary>
    /// 共用資料: 語系訊息、機種設定、權限與查詢
    /// </summary>
    public static class PublicData
    {
        /// <summary>機種類別，ex: 940, 12000</summary>
        public static int VersionType;
        /// <summary>機種名稱</summary>
        public static string VersionName = "";
        /// <summary>平台代碼</summary>
        public static int Platform;
        /// <summary>字碼頁，0 為系統預設</summary>
        public static int PageCode;
        public static bool Is980F;
        public static bool Is960;
        /// <summary>使用波斯曆</summary>
        public static bool IsUsedPersianCalendar;
        /// <summary>目前作業為稅別 (金額固定兩位小數)</summary>
        public static bool IsTaxGroup;

        /// <summary>
        /// Name of the Messages column for the current language. LoadSettings sets it, or the first
        /// GetLanguageField call does.
        /// </summary>
        static string languageField;

        /// <summary>讀取目前語系及機種設定</summary>
        public static void LoadSettings()
        {
            languageField = Convert.ToString(OleDatabase.GetScalar(QueryKeys.CurrentLanguage));
            DataTable version = OleDatabase.GetDataTable(QueryKeys.CurrentVersionID);
            // With no version row, the model fields keep their previous values (zero, false or ""
            // at start).
            if (version.Rows.Count > 0)
            {
                DataRow dr = version.Rows[0];
                VersionType = GetIntFieldValue(dr["VersionType"]);
                VersionName = GetStringFieldValue(dr["Name"]);
                Platform = GetIntFieldValue(dr["Platform"]);
                PageCode = GetIntFieldValue(dr["PageCode"]);
                // These flags go straight through Convert.ToBoolean, without the null handling
                // that GetIntFieldValue gives the int fields.
                Is980F = Convert.ToBoolean(dr["Is980F"]);
                Is960 = Convert.ToBoolean(dr["Is960"]);
                IsUsedPersianCalendar = Convert.ToBoolean(dr["IsPersian"]);
            }
        }

        /// <summary>目前語系的訊息欄位名稱</summary>
        public static string GetLanguageField()
        {
            // The lookup runs only while the field is unset. Later calls return the cached name
            // until LoadSettings reads it again.
            if (languageField == null)
                languageField = Convert.ToString(OleDatabase.GetScalar(QueryKeys.CurrentLanguage));
            return languageField;
        }

        /// <summary>目前語系的名稱</summary>
        public static string GetLanguageName()
        {
            return GetStringFieldValue(OleDatabase.GetScalar(QueryKeys.LanguageName));
        }

        public static string GetMessage(int msgID)
        {
            // The language column name is inserted into the SQL inside brackets, while the message
            // ID is bound as @p0. A missing row yields "".
            return GetStringFieldValue(OleDatabase.GetScalar("select [" + GetLanguageField() + "] from Messages where ID = @p0", msgID));
        }

        public static DataTable GetPermitData(int id)
        {
            return OleDatabase.GetDataTable("select * from Permit where ID = @p0", id);
        }

        public static string GetStringFieldValue(object value)
        {
            // Null and DBNull both map to "", so callers can compare against "" without a null
            // check.
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        public static int GetIntFieldValue(object value)
        {
            // Null, DBNull and an empty string give 0. Any other value must be convertible by
            // Convert.ToInt32.
            return value == null || value == DBNull.Value || value.ToString() == "" ? 0 : Convert.ToInt32(value);
        }

        public static bool CheckExist(string sql)
        {
            // True when the query returns at least one row.
            return OleDatabase.GetDataTable(sql).Rows.Count > 0;
        }

        /// <summary>作業的資料</summary>
        public static DataTable GetQuery(int queryID)
        {
            return OleDatabase.GetDataTable(queryID);
        }

        /// <summary>作業的資料，限日期範圍及篩選條件</summary>
        public static DataTable GetQuery(int queryID, DateTime begin, DateTime end, string filter)
        {
            // 日期以 @p0 (起) @p1 (迄) 帶入儲存查詢; 篩選條件 (frmInquiry 依 FilterString 組成) 套在查詢結果上
            string sql = OleDatabase.GetQuerySql(queryID);
            // Without a filter the stored query runs as is. With one, it becomes a subquery, so
            // the filter can only refer to the query's output columns.
            if (filter != null && filter != "")
                sql = "select * from (" + sql + ") where " + filter;
            return OleDatabase.GetDataTable(sql, begin, end);
        }

        /// <summary>作業的 Grid 欄位設定</summary>
        public static DataTable GetQueryDetails(int queryID)
        {
            return OleDatabase.GetDataTable(QueryKeys.GetQueryDetail, queryID);
        }

        /// <summary>下拉欄的資料來源</summary>
        public static DataTable GetComboxSource(int sourceID, string fieldName, int maxValue)
        {
            // 儲存查詢的 {0} 為語系欄位, @p0 為最大的 DefineKey
            return OleDatabase.GetDataTable(string.Format(OleDatabase.GetQuerySql(sourceID), fieldName), maxValue);
        }

        /// <summary>SID 的起始值: Grid 設定中 DefaultValue 為 SID 那一欄的 MaxValue, 沒有時 -1</summary>
        public static int GetDefaultSID(int queryID)
        {
            // The first detail row whose DefaultValue is "SID" decides the result.
            foreach (DataRow dr in GetQueryDetails(queryID).Rows)
            {
                if (GetStringFieldValue(dr["DefaultValue"]) == "SID")
                    return GetIntFieldValue(dr["MaxValue"]);
            }
            return -1;
        }

        /// <summary>數量及金額合計</summary>
        public static void GetTotal(DataView view, ref decimal count, ref decimal amount)
        {
            // 報表的數量欄為 Qty, 金額欄為 Amount
            foreach (DataRowView row in view)
            {
                // Sums are added to the values passed in, so callers must start them at zero. Only
                // rows visible in the view count, DBNull cells are skipped, and a missing column
                // leaves its total unchanged.
                if (view.Table.Columns.Contains("Qty") && row["Qty"] != DBNull.Value)
                    count += Convert.ToDecimal(row["Qty"]);
                if (view.Table.Columns.Contains("Amount") && row["Amount"] != DBNull.Value)
                    amount += Convert.ToDecimal(row["Amount"]);
            }
        }

        /// <summary>以儲存查詢 queryID (參數 arg) 的表儲存 table</summary>
        public static void SaveTable(DataTable table, int queryID, object arg)
        {
            // arg replaces the {0} placeholder in the stored query text, and the table is saved
            // through the resulting query.
            OleDatabase.SaveTable(table, string.Format(OleDatabase.GetQuerySql(queryID), arg));
        }

        /// <summary>
        /// 六個選項組成狀態值: 選項 1-3 為十位數、4-6 為個位數，各位數以 1、2、4 相加 (0-7)，
        /// 傳送時兩位數即一個位元組的高低 4 位 (ConvertUtils.SetStatus)
        /// </summary>
        public static int GetStatus(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6)
        {
            int high = (b1 ? 1 : 0) + (b2 ? 2 : 0) + (b3 ? 4 : 0);
            int low = (b4 ? 1 : 0) + (b5 ? 2 : 0) + (b6 ? 4 : 0);
            // Example: b1, b3 and b5 set give high = 1 + 4 = 5 and low = 2, so the status is 52.
            return high * 10 + low;
        }

        /// <summary>狀態值拆成六個選項 (GetStatus 的反向)</summary>
        public static bool[] GetSetedStatus(int status)
        {
            // Only the last two decimal digits matter. For example, 52 splits into 5 (binary 101)
            // and 2 (binary 010), giving true, false, true, false, true, false.
            int high = status / 10 % 10, low = status % 10;
            return new bool[] { (high & 1) != 0, (high & 2) != 0, (high & 4) != 0, (low & 1) != 0, (low & 2) != 0, (low & 4) != 0 };
        }
    }
}
