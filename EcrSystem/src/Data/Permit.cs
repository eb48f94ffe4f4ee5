/*
 * Loads one permission record by its ID and exposes its flags as read-only values. The constructor
 * asks PublicData.GetPermitData for the record's rows, then copies the columns of the first row
 * into private fields, which the getters return. When no row comes back, every value except ID
 * keeps its default: 0, false, or an empty MapTable. ShowEdit is the only value that callers can
 * change after construction.
 */
using System;
using System.Windows.Forms;
using System.Data;
using EcrSystem;
namespace EcrSystem.Data
{
    /// <summary>
    /// 權限
    /// </summary>
    public class Permit
    {
        int _ID;    // 權限編號
        int _QueryID;    // 表單編號
        int _DefineType; // 類別: 0 ->自訂表 1 ->其他作業 2 ->維護作業 3 ->報表
        bool _Upload;    // 上載
        bool _Download;  // 下載
        bool _AllowEdit;   // 儲存
        bool _Delete;    // 刪除
        bool _Print;     // 列印
        bool _Import;    // 匯入
        bool _Export;    // 匯出 
        bool _ExportCSV; // CSV匯出
        bool _Inquiry;   // 查詢
        bool _InquiryFirst; // 先做查詢
        bool _DeleteAll; // 刪除操作單位無關資料
        /// <summary>
        /// Starts as an empty string so MapTable is not null when no row is found.
        /// </summary>
        string _MapTable = "";  // 對應表
        int _ExpFlag;     // 顯示匯出檔案檢視內容

        public int ID  // 權限編號=>十進位
        {
            get { return _ID; }
        }

        public int QueryID
        {  // 表單編號=>十進位
            get { return _QueryID; }
        }

        public int DefineType
        {
            get { return _DefineType; }
        }

        public bool Upload
        {  // 上載
            get { return _Upload; }
        }

        public bool Download
        { // 下載
            get { return _Download; }
        }

        public bool AllowEdit
        { // 儲存
            get { return _AllowEdit; }
        }

        public bool Delete
        { // 刪除
            get { return _Delete; }
        }

        public bool Print
        {  //列印
            get { return _Print; }
        }

        public bool Import
        {  // 匯入
            get { return _Import; }
        }

        public bool Export
        {  // 匯出
            get { return _Export; }
        }

        public bool ExportCSV
        {  // CSV匯出
            get { return _ExportCSV; }
        }

        public bool Inquiry
        {  // 查詢
            get { return _Inquiry; }
        }

        public bool InquiryFirst
        {  // 先做查詢
            get { return _InquiryFirst; }
        }

        public bool DeleteAll
        {  // 刪除操作單位無關資料
            get { return _DeleteAll; }
        }

        public string MapTable
        {
            get { return _MapTable; }
        }

        public int ExpFlag
        {            
            get { return _ExpFlag; }
        }

        /// <summary>
        /// The id is stored before the lookup, so ID holds the requested value even when the record
        /// does not exist.
        /// </summary>
        public Permit(int id)
        {
            _ID = id;
            DataTable permitData = PublicData.GetPermitData(id);
            // Only the first row is read; any further rows are ignored.
            if (permitData.Rows.Count > 0)
            {
                // These columns must exist in the result, since indexing a DataRow by a missing
                // column name throws. The values must also convert, so a DBNull in a flag column
                // makes Convert.ToBoolean throw.
                _QueryID = Convert.ToInt32(permitData.Rows[0]["QueryID"]);
                _DefineType = Convert.ToInt32(permitData.Rows[0]["DefineType"]);
                _Upload = Convert.ToBoolean(permitData.Rows[0]["Upload"]);
                _Download = Convert.ToBoolean(permitData.Rows[0]["Download"]);
                // The column is named "Save", not "AllowEdit".
                _AllowEdit = Convert.ToBoolean(permitData.Rows[0]["Save"]);
                _Delete = Convert.ToBoolean(permitData.Rows[0]["Delete"]);
                _Print = Convert.ToBoolean(permitData.Rows[0]["Print"]);
                _Import = Convert.ToBoolean(permitData.Rows[0]["Import"]);
                _Export = Convert.ToBoolean(permitData.Rows[0]["Export"]);
                _Inquiry = Convert.ToBoolean(permitData.Rows[0]["Inquiry"]);
                _InquiryFirst = Convert.ToBoolean(permitData.Rows[0]["InquiryFirst"]);
                _DeleteAll = Convert.ToBoolean(permitData.Rows[0]["DeleteAll"]);
                // ExCSV may be absent from the result; ExportCSV then stays false.
                if (permitData.Columns.Contains("ExCSV"))
                {
                    _ExportCSV = Convert.ToBoolean(permitData.Rows[0]["ExCSV"]);
                }
                // MapTable and ShowEdit are read through PublicData helpers instead of Convert,
                // unlike the flags above.
                _MapTable = PublicData.GetStringFieldValue(permitData.Rows[0]["MapTable"].ToString());
                _ShowEdit = PublicData.GetIntFieldValue(permitData.Rows[0]["ShowEdit"]);
                // ExpFlag may also be absent, in which case it stays 0.
                if (permitData.Columns.Contains("ExpFlag"))
                {
                    _ExpFlag = PublicData.GetIntFieldValue(permitData.Rows[0]["ExpFlag"]);
                }
            }
        }

        /// <summary>
        /// Unlike the other fields, this one has a public setter, so its loaded value can be
        /// overwritten later.
        /// </summary>
        int _ShowEdit; // 匯出編輯
        public int ShowEdit
        {            
            get { return _ShowEdit; }
            set { _ShowEdit = value; }
        }
    }
}
