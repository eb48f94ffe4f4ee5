/*
 * Moves one table between the database and pages of memory on the cash register. The constructor
 * reads the first page address, page count and record size from the first setting row, loads the
 * field layout, and loads the whole target table into data. LoadPage decodes each record of a page
 * into a row, matched by slot number. SendPage encodes the rows that belong to a page and writes
 * the page back, and the Special and Params methods run these over every page. SaveData writes
 * uploaded rows to the database unless an upload error was recorded in PageError.
 */
using System;
using System.Data;
using EcrSystem.Data;

namespace EcrSystem.EcrComm
{
    /// <summary>
    /// 作業資料與收銀機資料頁的轉換
    /// EcrSetting: TableName, PageAddress, PageCount, RecordSize, IndexField (記錄序號 + IndexBase 所在欄位;
    /// 空白時下載依列順序, 上載附加新列);
    /// 欄位表 (QueryKeys.EcrSettingDetail): ColumnName, Offset, Length, FieldType, Decimals, Bit, MaybeNegative
    /// </summary>
    public class CommDataBase
    {
        readonly string tableName, indexField;
        readonly int pageAddress, pageCount, recordSize, indexBase;
        readonly DataTable fields;
        /// <summary>
        /// In-memory copy of the whole target table: uploads change it and downloads read from it.
        /// </summary>
        DataTable data;

        /// <summary>frmLoadPages 逐頁上載時發生的錯誤, SaveData 時再拋出</summary>
        public Exception PageError;

        public CommDataBase(DataTable ecrSetting, bool isUpload)
        {
            // Only the first setting row is used, so the table must have at least one row.
            DataRow dr = ecrSetting.Rows[0];
            tableName = Convert.ToString(dr["TableName"]);
            indexField = Convert.ToString(dr["IndexField"]);
            indexBase = PublicData.GetIntFieldValue(dr["IndexBase"]);
            pageAddress = Convert.ToInt32(dr["PageAddress"]);
            pageCount = Convert.ToInt32(dr["PageCount"]);
            recordSize = Convert.ToInt32(dr["RecordSize"]);
            // The field layout is looked up by the setting row's QueryID.
            fields = OleDatabase.GetDataTable(QueryKeys.EcrSettingDetail, dr["QueryID"]);
            data = OleDatabase.GetDataTable("select * from " + tableName);
        }

        public int PageCount
        {
            get { return pageCount; }
        }

        int RecordsPerPage
        {
            // Integer division: with a record size of 100, a page holds 40 records and its last 96
            // bytes are unused.
            get { return EcrComm.PageSize / recordSize; }
        }

        /// <summary>列在收銀機上的記錄序號</summary>
        int GetSlot(DataRow dr, int position)
        {
            if (indexField == "")
                return position;
            // Example: with IndexBase 1 and an index value of 41, the slot is 40. A null index
            // gives -1, which SendPage skips.
            return dr[indexField] == DBNull.Value ? -1 : Convert.ToInt32(dr[indexField]) - indexBase;
        }

        /// <summary>上載第 page 頁並填入資料表</summary>
        public void LoadPage(int page)
        {
            byte[] bytes = EcrComm.ReadPage(pageAddress + page);
            for (int i = 0; i < RecordsPerPage; i++)
            {
                // Empty record positions are skipped, so any existing rows for those slots are
                // left as they are.
                if (ConvertUtils.IsEmptyArray(bytes, i * recordSize, recordSize))
                    continue;
                byte[] record = ConvertUtils.GetFieldArray(bytes, i * recordSize, recordSize);
                // Slot numbers run across pages: record 3 of page 2, with 40 records per page, is
                // slot 83.
                int slot = page * RecordsPerPage + i;
                DataRow dr = null;
                // 無序號欄位時記錄附加為新列 (如銷售記錄)
                if (indexField != "")
                {
                    // Every row is checked, so if several rows share a slot, the last one is
                    // updated.
                    foreach (DataRow row in data.Rows)
                        if (GetSlot(row, -1) == slot)
                            dr = row;
                }
                if (dr == null)
                {
                    dr = data.NewRow();
                    if (indexField != "")
                        dr[indexField] = slot + indexBase;
                    SetRow(dr, record);
                    data.Rows.Add(dr);
                }
                else
                    SetRow(dr, record);
            }
        }

        void SetRow(DataRow dr, byte[] record)
        {
            foreach (DataRow f in fields.Rows)
            {
                string column = Convert.ToString(f["ColumnName"]);
                object value = GetFieldValue(record, Convert.ToInt32(f["FieldType"]), PublicData.GetIntFieldValue(f["Decimals"]),
                    PublicData.GetIntFieldValue(f["Bit"]), Convert.ToInt32(f["Offset"]), Convert.ToInt32(f["Length"]), Convert.ToBoolean(f["MaybeNegative"]));
                // Assigning only changed values leaves rows that already match the record in their
                // current row state.
                if (!Equals(dr[column], value))
                    dr[column] = value;
            }
        }

        /// <summary>自記錄讀出欄位值 (EcrComm.RevertData 的反向)</summary>
        static object GetFieldValue(byte[] record, int fieldType, int decimals, int bit, int offset, int length, bool maybeNegative)
        {
            byte[] bytes = ConvertUtils.GetFieldArray(record, offset, length);
            switch (fieldType)
            {
                case 1:
                    // Text types drop trailing NUL padding.
                    return ConvertUtils.GetString(bytes).TrimEnd('\0');
                case 2:
                    return ConvertUtils.GetNumber(bytes, decimals, maybeNegative);
                case 3:
                    return ConvertUtils.GetNumericString(bytes);
                case 4:
                    return ConvertUtils.GetBooleanValue((int)ConvertUtils.GetInt(bytes), bit) == 1;
                case 5:
                    return ConvertUtils.GetStatus(bytes);
                case 6:
                    return ConvertUtils.GetSpecialString(bytes).TrimEnd('\0');
                case 7:
                    if (ConvertUtils.IsEmptyArray(bytes))
                        return DBNull.Value;
                    // The year is stored low byte first. The seconds byte is read only when the
                    // field is longer than six bytes; otherwise seconds are 0.
                    return new DateTime(bytes[0] + bytes[1] * 256, bytes[2], bytes[3], bytes[4], bytes[5], length > 6 ? bytes[6] : 0);
            }
            // Unknown field types read as DBNull.
            return DBNull.Value;
        }

        /// <summary>下載第 page 頁</summary>
        public void SendPage(int page)
        {
            byte[] bytes = new byte[EcrComm.PageSize];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = 0xFF;
            int position = 0;
            foreach (DataRow dr in data.Rows)
            {
                // position counts every row, including skipped ones, so row order gives the slot
                // when there is no index field.
                int slot = GetSlot(dr, position++);
                // The slot < 0 test is needed because integer division puts -1 on page 0 (-1 / 40
                // is 0).
                if (slot / RecordsPerPage != page || slot < 0)
                    continue;
                byte[] record = new byte[recordSize];
                for (int i = 0; i < recordSize; i++)
                    record[i] = 0xFF;
                foreach (DataRow f in fields.Rows)
                {
                    EcrComm.RevertData(record, dr[Convert.ToString(f["ColumnName"])], Convert.ToInt32(f["FieldType"]), PublicData.GetIntFieldValue(f["Decimals"]),
                        PublicData.GetIntFieldValue(f["Bit"]), Convert.ToInt32(f["Offset"]), Convert.ToInt32(f["Length"]), Convert.ToBoolean(f["MaybeNegative"]));
                }
                // Example: slot 83, with 40 records of 100 bytes per page, goes to page 2 at byte
                // offset 300.
                Array.Copy(record, 0, bytes, slot % RecordsPerPage * recordSize, recordSize);
            }
            // The whole page is written even when no row falls on it.
            EcrComm.WritePage(pageAddress + page, bytes);
        }

        /// <summary>上載全部頁</summary>
        public void LoadSpecialPage()
        {
            for (int i = 0; i < pageCount; i++)
                LoadPage(i);
        }

        /// <summary>下載全部頁</summary>
        public void SendSpecialPage()
        {
            for (int i = 0; i < pageCount; i++)
                SendPage(i);
        }

        /// <summary>儲存上載的資料</summary>
        public void SaveData()
        {
            // A recorded page error stops the save, so a partly uploaded table is not written to
            // the database.
            if (PageError != null)
                throw PageError;
            OleDatabase.SaveTable(data, "select * from " + tableName);
        }

        /// <summary>上載參數, isSave 時存入資料庫</summary>
        public void LoadParamData(bool isSave)
        {
            LoadSpecialPage();
            if (isSave)
                SaveData();
        }

        /// <summary>下載參數</summary>
        public void SetParams()
        {
            SendSpecialPage();
        }
    }
}
