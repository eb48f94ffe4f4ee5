/*
 * Builds a grid editor whose columns come from per-query settings rows. It binds the grid to a
 * table loaded for the permit's query and handles the host's save, cancel, delete, import, export,
 * print, inquiry and device transfer commands against that table. Column setup fills GridSettings
 * and autoFormatFields, which later supply default values for new rows and the decimal shift after
 * cell edits. New rows take key numbers from the MarkID and SID counters, which are read from the
 * database on first use, advanced by RowChanged for each added row, and reset to -1 by Cancel and
 * by a Save that completes. Report queries (negative IDs) take their tables from ReportManage
 * instead and may show a total panel at the bottom.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EcrSystem.Data;
using EcrSystem.EcrComm;
using EcrSystem.Windows;
using System.Collections.Specialized;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Linq;

namespace EcrSystem.Controls
{
    public partial class wpParamPart : WinPart
    {
        /// <summary>
        /// Holds the DataPropertyName of each column whose settings row has AutoFormatPrecision
        /// set; only the keys matter (values are null), and CellEndEdit looks names up here.
        /// </summary>
        private HybridDictionary autoFormatFields = new HybridDictionary();
        /// <summary>
        /// Holds the value taken by Copy (button or Ctrl+C) that Insert or Ctrl+V writes into every
        /// selected cell; it stays null until the first copy, so pasting does nothing before that.
        /// </summary>
        private object selected;
        /// <summary>
        /// Next mark number for new rows; -1 means it has not been read yet, so GetMarkID queries
        /// the database once. Import sets it to 1 and RowChanged increments it.
        /// </summary>
        private int MarkID = -1;
        /// <summary>
        /// Next SID for new rows, with the same -1 convention as MarkID; GetSID reads it once and
        /// also keeps it inside blocks of 100.
        /// </summary>
        private int SID = -1;
        /// <summary>
        /// Counts the rows still to come in the current multi-row user delete; while it is nonzero,
        /// grdData_UserDeletingRow reuses the earlier answer instead of asking again.
        /// </summary>
        private int selectRows = 0;
        /// <summary>
        /// 是否删除该grid行
        /// </summary>
        bool deleteConfirmed = true;

        /// <summary>
        /// Skips InitializeComponent, so every control stays null; only the permit constructor
        /// builds the grid.
        /// </summary>
        protected wpParamPart()
        {
        }

        /// <summary>
        /// The order matters: InitializeComponent creates the controls, Reset builds the columns
        /// and GridSettings, and only then does GetMapData bind data, whose TableNewRow handler
        /// reads GridSettings. AutoGenerateColumns is switched off before binding, so the grid
        /// shows only the columns Reset created.
        /// </summary>
        public wpParamPart(Permit permit)
            : base(permit)
        {
            InitializeComponent();
            tsbCopy.Text = PublicData.GetMessage(111812);
            tsbInsert.Text = PublicData.GetMessage(111813);
            tsbGenerate.Text = PublicData.GetMessage(111814);
            tsbCenter.Text = PublicData.GetMessage(111868);

            Reset();
            grdData.AutoGenerateColumns = false;
            // AllowEdit decides whether the grid is read-only and whether users may add or delete
            // rows; Import restores the same value afterwards.
            grdData.ReadOnly = !permitData.AllowEdit;
            grdData.AllowUserToAddRows = permitData.AllowEdit;
            grdData.AllowUserToDeleteRows = permitData.AllowEdit;
            GetMapData();
            grdData.KeyDown += new KeyEventHandler(grdData_KeyDown); // Mono's grid gets no KeyUp for Ctrl+C/V
            grdData.CellEndEdit += new DataGridViewCellEventHandler(grdData_CellEndEdit);
            grdData.CellContentClick += new DataGridViewCellEventHandler(grdData_CellContentClick);
            // Mono's link cells lose UseColumnTextForLinkValue when cloned: show the column's text
            grdData.CellFormatting += (s, e) => { if (e.ColumnIndex >= 0 && grdData.Columns[e.ColumnIndex] is DataGridViewLinkColumn) e.Value = ((DataGridViewLinkColumn)grdData.Columns[e.ColumnIndex]).Text; };

            //是否显示copy/insert/center功能
            switch (ShowEdit)
            {
                // ShowEdit picks the toolbar tools: 1 shows the strip with Copy and Insert, 2 also
                // shows the separator and Generate, and 3 the separator and Center. Other values
                // change nothing here.
                case 1:
                    tsEdit.Visible = true;
                    break;
                case 2:
                    tsEdit.Visible = true;
                    tsbSpare.Visible = true;
                    tsbGenerate.Visible = true;
                    break;
                case 3:
                    tsEdit.Visible = true;
                    tsbSpare.Visible = true;
                    tsbCenter.Visible = true;
                    break;
            }

        }

        /// <summary>
        /// Opens the tender setup dialog for a bound row when one of its link cells is clicked and
        /// the column text equals the message GetColumn gives link columns. Clicks on headers, on
        /// the new-row line or on other columns do nothing.
        /// </summary>
        private void grdData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && !grdData.Rows[e.RowIndex].IsNewRow && grdData.Columns[e.ColumnIndex] is DataGridViewLinkColumn)
            {
                if (((DataGridViewLinkColumn)grdData.Columns[e.ColumnIndex]).Text == PublicData.GetMessage(111752))
                {
                    frmTenderSetup frm = new frmTenderSetup(grdData.Rows[e.RowIndex]);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Hands the grid to GridExpandEx with an empty second argument; unlike Export it catches
        /// nothing, so any error reaches the caller.
        /// </summary>
        public override void ExportCSV()
        {
            GridExpandEx.ExportExcel(grdData, "");
        }
        /// <summary>
        /// In auto-format columns, a typed value with no decimal point is read as hundredths:
        /// entering 1250 stores 12.5 (1250 / 100). Values that already contain '.' stay as typed,
        /// and so do empty ones (null converts to "").
        /// </summary>
        void grdData_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //当填写金额时记得输入小数点
            if (IsAutoFormatPrecision(e.ColumnIndex))
            {
                // The number of places is fixed at two; Math.Pow returns 100.0, which is cast to
                // the int 100 before the division.
                int decimals = 2;
                object val = grdData[e.ColumnIndex, e.RowIndex].Value;
                if (Convert.ToString(val) != "" && val.ToString().IndexOf('.') == -1)
                {

                    grdData[e.ColumnIndex, e.RowIndex].Value = Convert.ToDecimal(val) / Convert.ToInt32(Math.Pow(10, decimals));
                }
            }
        }

        /// <summary>
        /// Finds the column by index and then matches its DataPropertyName, the same key
        /// SetGridviewColumns stored.
        /// </summary>
        private bool IsAutoFormatPrecision(int columnIndex)
        {
            string col = grdData.Columns[columnIndex].DataPropertyName;
            return autoFormatFields.Contains(col);
        }

        /// <summary>
        /// Ctrl+C keeps the value of the first cell in SelectedCells and enables Insert; Ctrl+V
        /// writes that one value into every selected cell. Other keys pass through untouched.
        /// </summary>
        void grdData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    if (grdData.SelectedCells.Count > 0)
                    {
                        selected = grdData.SelectedCells[0].Value;
                        tsbInsert.Enabled = true;
                    }
                }
                else if (e.KeyCode == Keys.V && selected != null)
                {
                    foreach (DataGridViewCell cell in grdData.SelectedCells)
                    {
                        cell.Value = selected;
                    }
                }
            }
        }

        /// <summary>
        /// Fills a new bound row from GridSettings. A DefaultValue of "MarkID" takes the next mark
        /// number and records that row's MaxValue and ErrorMsgID as the limit. "SID" takes the next
        /// SID, with MarkQueryID as the query, ComboxColumnSourceID as pageRecord and MaxValue as
        /// beginID. Any other nonempty value is copied as it is. If several settings rows use
        /// MarkID, the last one's limit applies.
        /// </summary>
        void MapData_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // int.MaxValue stands for no limit, so without a MarkID setting the check below never
            // fires.
            int defaultMaxID = int.MaxValue;
            int errorMsgID = -1;
            foreach (DataRow dr in GridSettings.Rows)
            {
                if (dr["DefaultValue"] != DBNull.Value && dr["DefaultValue"].ToString() != "")
                {
                    if (dr["DefaultValue"].ToString() == "MarkID")
                    {
                        e.Row[dr["ColumnName"].ToString()] = GetMarkID(Convert.ToInt32(dr["MarkQueryID"]));
                        defaultMaxID = Convert.ToInt32(dr["MaxValue"]);
                        errorMsgID = Convert.ToInt32(dr["ErrorMsgID"]);
                    }
                    else if (dr["DefaultValue"].ToString() == "SID")
                    {
                        e.Row[dr["ColumnName"].ToString()] = GetSID(Convert.ToInt32(dr["MarkQueryID"]), Convert.ToInt32(dr["ComboxColumnSourceID"]), Convert.ToInt32(dr["MaxValue"]));
                    }
                    else
                    {
                        e.Row[dr["ColumnName"].ToString()] = dr["DefaultValue"];
                    }
                }
            }
            //如果当前的MarkID大于defaultMaxID则提示最大超过最大数
            if (MarkID > defaultMaxID)
            {
                // MarkID here is the value just given to the row, because RowChanged increments it
                // only once the row is added. For example, a limit of 99 with an assigned 100
                // shows the error, and SendKeys then sends an Up arrow keystroke to the focused
                // control.
                Msgbox.ShowError(errorMsgID);
                SendKeys.Send("{Up}");
            }
        }

        /// <summary>
        /// Advances both counters after each row is added to the table, so the next NewRow gets the
        /// following numbers, even when no column uses them.
        /// </summary>
        void MapData_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add)
            {
                MarkID++;
                SID++;
            }
        }

        /// <summary>
        /// Reads the scalar of query queryID only while MarkID is -1, converts it with
        /// GetIntFieldValue and adds one: if the conversion gives 41, the first new row gets 42.
        /// Later calls return the counter as RowChanged left it.
        /// </summary>
        private int GetMarkID(int queryID)
        {
            if (MarkID == -1)
            {
                MarkID = PublicData.GetIntFieldValue(OleDatabase.GetScalar(queryID));
                MarkID++;
            }
            return MarkID;
        }

        /// <summary>
        /// On first use SID starts at beginID when the query returns null or DBNull, otherwise at
        /// the scalar plus one. After that, when the part below the hundreds exceeds pageRecord,
        /// SID jumps to the next multiple of 100. With pageRecord 50, 251 becomes 300 while 250
        /// stays 250; RowChanged then moves 300 to 301.
        /// </summary>
        private int GetSID(int queryID, int pageRecord, int beginID)
        {
            if (SID == -1)
            {
                object SIDValue = OleDatabase.GetScalar(queryID);
                if (SIDValue == DBNull.Value || SIDValue == null)
                    SID = beginID;
                else
                    SID = Convert.ToInt32(SIDValue) + 1;
            }
            //SID是100的倍数,生成的新的SID>SID.所以pageRecord用来表示SID的范围是从100开始
            if (SID % 100 > pageRecord)
            {
                SID = (SID / 100 + 1) * 100;
            }
            return SID;
        }

        /// <summary>
        /// Rebuilds every column and reloads GridSettings from the query details; entries are added
        /// to autoFormatFields but never removed.
        /// </summary>
        public override void Reset()
        {
            SetGridviewColumns(out GridSettings, grdData, permitData.QueryID);
        }
        /// <summary>
        /// 设置grid的样式和标题
        /// </summary>
        /// <param name="dtCache"></param>
        /// <param name="dgv"></param>
        /// <param name="queryID"></param>
        protected void SetGridviewColumns(out DataTable dtCache, DataGridView dgv, int queryID)
        {
            // Every settings row becomes a column, visible or not, so each ColumnName has a grid
            // column of the same name; SaveGridColumnWidth relies on this when it looks columns up
            // by name.
            dtCache = PublicData.GetQueryDetails(queryID);
            dgv.Columns.Clear();
            foreach (DataRow dr in dtCache.Rows)
            {
                string strMarkID = "";
                bool visible = (bool)dr["Visible"];
                DataGridViewColumn dataColumn;
                // Only visible settings get their configured column type and a header; hidden ones
                // become plain text columns, so the bound field still has a column.
                if (visible)
                {
                    dataColumn = GetColumn(dr);
                    
                    // A MarkID column is read-only because TableNewRow fills it, and it gets a '#'
                    // header suffix, but only on the path where the header comes from MsgID.
                    if (dr["DefaultValue"] != DBNull.Value && dr["DefaultValue"].ToString() == "MarkID")
                    {
                        dataColumn.ReadOnly = true;
                        strMarkID = "#";
                    }

                    //设置Grid的列头标题
                    if (dr["ComboxColumnSourceID"] != DBNull.Value && Convert.ToInt32(dr["ComboxColumnSourceID"]) < 0)
                    {
                        // Negative source IDs choose special headers. From -3 to -6 the header is
                        // the matching price3 to price6 name from params when it is set, with the
                        // MsgID message as fallback. -8 joins two messages with '/'. Other
                        // negative values leave HeaderText unset.
                        switch (Convert.ToInt32(dr["ComboxColumnSourceID"]))
                        {
                            case -3:
                                object price3 = OleDatabase.GetScalar("select price3 from params");
                                if (price3 != null && price3 != DBNull.Value && price3.ToString() != "")
                                {
                                    dataColumn.HeaderText = price3.ToString();
                                }
                                else
                                {
                                    dataColumn.HeaderText = PublicData.GetMessage(Convert.ToInt32(dr["MsgID"]));
                                }
                                break;
                            case -4:
                                object price4 = OleDatabase.GetScalar("select price4 from params");
                                if (price4 != null && price4 != DBNull.Value && price4.ToString() != "")
                                {
                                    dataColumn.HeaderText = price4.ToString();
                                }
                                else
                                {
                                    dataColumn.HeaderText = PublicData.GetMessage(Convert.ToInt32(dr["MsgID"]));
                                }
                                break;
                            case -5:
                                object price5 = OleDatabase.GetScalar("select price5 from params");
                                if (price5 != null && price5 != DBNull.Value && price5.ToString() != "")
                                {
                                    dataColumn.HeaderText = price5.ToString();
                                }
                                else
                                {
                                    dataColumn.HeaderText = PublicData.GetMessage(Convert.ToInt32(dr["MsgID"]));
                                }
                                break;
                            case -6:
                                object price6 = OleDatabase.GetScalar("select price6 from params");
                                if (price6 != null && price6 != DBNull.Value && price6.ToString() != "")
                                {
                                    dataColumn.HeaderText = price6.ToString();
                                }
                                else
                                {
                                    dataColumn.HeaderText = PublicData.GetMessage(Convert.ToInt32(dr["MsgID"]));
                                }
                                break;
                            case -8:
                                dataColumn.HeaderText = PublicData.GetMessage(Convert.ToInt32(dr["MsgID"]))+"/"+PublicData.GetMessage(111683);
                                break;
                        }
                        
                    }
                    else dataColumn.HeaderText = PublicData.GetMessage(Convert.ToInt32(dr["MsgID"]))+strMarkID;
                }
                else
                {
                    dataColumn = new DataGridViewTextBoxColumn();
                }
                dataColumn.DataPropertyName = dr["ColumnName"].ToString();
                // TextLength must only be set on rows that produce text box columns, since this
                // cast throws InvalidCastException for check box, combo or link columns.
                if (dr["TextLength"] != DBNull.Value && Convert.ToInt32(dr["TextLength"]) > 0)
                {
                    ((DataGridViewTextBoxColumn)dataColumn).MaxInputLength = Convert.ToInt32(dr["TextLength"]);
                }
                // The Name equals the field name, so code can find columns by field:
                // tsbCenter_Click uses "Message" and SaveGridColumnWidth uses ColumnName.
                dataColumn.Name = dataColumn.DataPropertyName;
                // Starts at the width stored in settings; SaveGridColumnWidth writes changed
                // widths back when the part closes.
                dataColumn.Width = Convert.ToInt32(dr["ColumnWidth"]);
                if (dr["FormatString"] != DBNull.Value)
                {
                    dataColumn.DefaultCellStyle.Format = dr["FormatString"].ToString();
                }

                // Columns flagged here get the hundredths reading in CellEndEdit; the Contains
                // check keeps a repeated field name from throwing on a second Add.
                if ((bool)dr["AutoFormatPrecision"])//小数点位置属性
                {
                    if (!autoFormatFields.Contains(dataColumn.DataPropertyName))
                        autoFormatFields.Add(dataColumn.DataPropertyName, null);
                }

                dgv.Columns.Add(dataColumn);
                dataColumn.Visible = visible;
                // Tag keeps the settings row's FilterString with the column.
                dataColumn.Tag = dr["FilterString"];
            }
        }

        /// <summary>
        /// Maps GridColumnType to a column: 1 is text, 2 is check box, 3 is combo, -1 is link, and
        /// any other value is text.
        /// </summary>
        private DataGridViewColumn GetColumn(DataRow dr)
        {
            int GridType = Convert.ToInt32(dr["GridColumnType"]);
            switch (GridType)
            {
                case 1:
                    return new DataGridViewTextBoxColumn();
                case 2:
                    return new DataGridViewCheckBoxColumn();
                case 3:
                    // Combo lists are DataTables with values in DefineKey and display text in
                    // DisplayName. FlagDefine loads them with the language field and MaxValue,
                    // source 72 gets one extra row whose first column is 17 with a message as its
                    // text, and any other source is loaded as it is.
                    DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
                    int comboDataSource = Convert.ToInt32(dr["ComboxColumnSourceID"]);
                    if (comboDataSource == QueryKeys.FlagDefine)
                    {
                        string fieldName = PublicData.GetLanguageField();
                        comboColumn.DataSource = PublicData.GetComboxSource(comboDataSource, fieldName, Convert.ToInt32(dr["MaxValue"]));
                    }
                    else if (comboDataSource == 72)
                    {
                        DataTable dtSource = OleDatabase.GetDataTable(comboDataSource);
                        DataRow ComboDr = dtSource.NewRow();
                        ComboDr[0] = 17;
                        ComboDr[1] = PublicData.GetMessage(111631);
                        dtSource.Rows.Add(ComboDr);
                        ComboDr.EndEdit();
                        comboColumn.DataSource = dtSource;
                    }
                    else
                    {
                        comboColumn.DataSource = OleDatabase.GetDataTable(comboDataSource);
                    }
                    comboColumn.ValueMember = "DefineKey";
                    comboColumn.DisplayMember = "DisplayName";
                    // With DisplayStyle Nothing the combo cell shows no drop-down button unless it
                    // is being edited.
                    comboColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing; ;
                    return comboColumn;
                case -1:
                    DataGridViewLinkColumn linkColumn = new DataGridViewLinkColumn();
                    grdData.Columns.Add(linkColumn); // Mono's setters below need the column in a grid
                    linkColumn.UseColumnTextForLinkValue = true;
                    linkColumn.Text = PublicData.GetMessage(111752);
                    linkColumn.TrackVisitedState = false;
                    // The column is taken out of grdData again before it is returned, so
                    // SetGridviewColumns can add it in its own place among the other columns.
                    grdData.Columns.Remove(linkColumn);
                    return linkColumn;
                default:
                    return new DataGridViewTextBoxColumn();
            }
        }

        /// <summary>
        /// Validate, EndEdit and EndCurrentEdit push pending cell edits into the bound table before
        /// base.Save stores it; the counters are then cleared so the next new row reads them again
        /// from the saved data. Any exception is shown and reported as false, and Download relies
        /// on that to skip sending.
        /// </summary>
        public override bool Save()
        {
            try
            {
                Validate();
                // Mono's Validate leaves the grid's current row pending: commit it (an untouched
                // new-row line stays out)
                grdData.EndEdit();
                if (grdData.CurrentRow != null && !grdData.CurrentRow.IsNewRow)
                    grdData.BindingContext[grdData.DataSource].EndCurrentEdit();
                bool bSave = base.Save();
                MarkID = -1;
                SID = -1;
                return bSave;
            }
            catch (System.Exception err)
            {
                Msgbox.Show(err.Message);
                return false;
            }
        }
        /// <summary>
        /// EndEdit closes any open cell editor before base.Cancel runs; the counters go back to -1
        /// and Refresh repaints the grid.
        /// </summary>
        public override void Cancel()
        {
            grdData.EndEdit();
            base.Cancel();
            MarkID = -1;
            SID = -1;
            grdData.Refresh();
        }

        /// <summary>
        /// With rows selected, one confirmation covers all of them and the new-row line is skipped;
        /// otherwise the current bound row is deleted after confirmation. Save runs afterwards in
        /// every case, even when the user answered no or nothing was deleted.
        /// </summary>
        public override void Delete()
        {
            // This local count hides the field of the same name; the field that
            // grdData_UserDeletingRow uses is not touched here.
            int selectRows = grdData.SelectedRows.Count;
            if (selectRows > 0)
            {
                if (Msgbox.ShowYesNo(111169))
                {
                    foreach (DataGridViewRow dr in grdData.SelectedRows)
                    {
                        if (!dr.IsNewRow)
                            ((DataRowView)dr.DataBoundItem).Delete(); // Mono's Rows.Remove leaves the bound row
                    }
                }
            }
            else
            {
                if (grdData.CurrentRow != null && !grdData.CurrentRow.IsNewRow)
                {
                    if (Msgbox.ShowYesNo(111169))
                    {
                        ((DataRowView)grdData.CurrentRow.DataBoundItem).Delete(); // as above
                    }
                }
            }
            Save();
        }

        /// <summary>
        /// Column widths are written back after base.OnClose has run.
        /// </summary>
        public override void OnClose()
        {
            base.OnClose();
            SaveGridColumnWidth(GridSettings, grdData);
        }
        /// <summary>
        /// 保存Grid的宽度属性.关闭后再打开可以保留当前设置
        /// </summary>
        /// <param name="gdSetting"></param>
        /// <param name="dgv"></param>
        protected void SaveGridColumnWidth(DataTable gdSetting, DataGridView dgv)
        {
            // Copies each width that differs into its settings row and saves the table under
            // GetQueryDetail, so the next Reset builds the columns at those widths. Rows with
            // unchanged widths stay unmodified, and any failure, including a missing column, is
            // swallowed.
            try
            {
                foreach (DataRow dr in gdSetting.Rows)
                {
                    if (dgv.Columns[dr["ColumnName"].ToString()].Width != Convert.ToInt32(dr["ColumnWidth"]))
                    {
                        dr.BeginEdit();
                        dr["ColumnWidth"] = dgv.Columns[dr["ColumnName"].ToString()].Width;
                        dr.EndEdit();
                    }
                }
                PublicData.SaveTable(gdSetting, QueryKeys.GetQueryDetail, 0);
            }
            catch (System.Exception)
            {
                //不处理,假如保存失败,下次打开的时候跟关闭非正常,表示
            }
        }

        /// <summary>
        /// this.Tag may hold the total text set by ShowTotalMessage; errors are shown rather than
        /// thrown.
        /// </summary>
        public override void Export()
        {
            try
            {
                GridExpand.ExportExcel(grdData, this.Tag);
            }
            catch (System.Exception err)
            {
                Msgbox.ShowError(err.Message);
            }
        }

        /// <summary>
        /// After a file is chosen and the user confirms, all existing rows are marked deleted, the
        /// counters restart, the sheet is read into the grid and everything is saved. On error the
        /// message is shown and Cancel rolls back; either way the add-row setting is restored
        /// afterwards.
        /// </summary>
        public override void Import()
        {
            String filePath = "";
            if (GridExpand.IsFileSelected(ref filePath) && Msgbox.ShowYesNo(111130))
            {
                try
                {
                    //先清空数据
                    // Without its new-row line, Mono's grid adds no pending row of its own to the
                    // rows while they go.
                    grdData.AllowUserToAddRows = false;
                    this.MapData.RejectChanges();
                    foreach (DataRow dr in this.MapData.Rows)
                    {
                        // RejectChanges has already removed rows that were added and not saved, so
                        // Delete here only marks rows and the loop does not change the collection
                        // it walks.
                        dr.Delete();
                    }
                    // Numbering restarts at 1 instead of being read from the database, because all
                    // stored rows are being replaced; SID starts from the query's default.
                    MarkID = 1;
                    SID = PublicData.GetDefaultSID(this.permitData.QueryID);
                    GridExpand.ImportExcel(grdData, filePath);
                    grdData.EndEdit();
                    Save();
                }
                catch (System.Exception err)
                {
                    Msgbox.ShowError(err.Message);
                    Cancel();
                }
                grdData.AllowUserToAddRows = permitData.AllowEdit;
            }
        }

        /// <summary>
        /// Passes the main form's function name and subtitle plus this.Tag, the total text if one
        /// is shown, to the print preview.
        /// </summary>
        public override void Print()
        {
            try
            {
                GridExpand.ShowPrintPreview(grdData, frmMain.Instance.FunctionName, frmMain.Instance.GetSubTitle(), this.Tag);
            }
            catch (System.Exception err)
            {
                Msgbox.ShowError(err.Message);
            }
        }

        /// <summary>
        /// With InquiryFirst, loading waits for the inquiry dialog. Otherwise negative query IDs
        /// load today's report and other IDs the plain query. Handlers are attached after the table
        /// is filled, so loading rows does not move the counters.
        /// </summary>
        public override void GetMapData()
        {
            if (permitData.InquiryFirst)
            {
                Inquiry();
            }
            else
            {
                if (permitData.QueryID < 0)
                {
                    GetReportData(permitData.QueryID, DateTime.Today, DateTime.Today, "");
                }
                else
                {
                    MapData = PublicData.GetQuery(permitData.QueryID);
                    grdData.DataSource = MapData.DefaultView;
                    MapData.TableNewRow += new DataTableNewRowEventHandler(MapData_TableNewRow);
                    MapData.RowChanged += new DataRowChangeEventHandler(MapData_RowChanged);
                    ShowTotalDepPluReport();
                }
                
               
            }
           
        }

        /// <summary>
        /// 设置部门Plu报表总数和总金额
        /// </summary>
        private void ShowTotalDepPluReport()
        {
            //按名称排序/按数量排序
            if (permitData.QueryID == 1105 || permitData.QueryID == 1106 || permitData.QueryID == 1107 || permitData.QueryID == 1108)
            {
                // For these four query IDs only, GetTotal fills a count and an amount from the
                // bound view. With 12 and 345.60 the label reads six spaces, the first message,
                // ':12', two spaces, the second message and ':345.60'.
                decimal numberCount = 0;
                decimal totalCount = 0;
                PublicData.GetTotal(grdData.DataSource as DataView, ref numberCount, ref totalCount);
                string frm = "      " + PublicData.GetMessage(111364) + ":{0}  " + PublicData.GetMessage(111275) + ":{1}";
                string msg = String.Format(frm, numberCount, totalCount);
                ShowTotalMessage(msg);
            }
        }

        /// <summary>
        /// Runs only with Inquiry permission. On OK the chosen range is stored on the main form and
        /// the data reloads through the report path or the query path, depending on the sign of
        /// QueryID. The total panel is refreshed even when the dialog is cancelled.
        /// </summary>
        public override void Inquiry()
        {
            if (permitData.Inquiry)
            {
                frmInquiry frm = new frmInquiry(grdData, permitData.QueryID, frmMain.Instance.FunctionName);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    frmMain.Instance.SetInquiryDate(frm.BeginValue, frm.EndValue, permitData.ID);
                    if (permitData.QueryID < 0)
                    {
                        GetReportData(permitData.QueryID, frm.BeginValue, frm.EndValue, frm.FilterValue);
                    }
                    else
                    {
                        GetInquiryData(frm.BeginValue, frm.EndValue, frm.FilterValue);
                    }

                }
                frm.Dispose();
                ShowTotalDepPluReport();
            }
        }

        /// <summary>
        /// Each ID from -1 to -11 selects one ReportManage method; -4, -5, -6 and -8 also return a
        /// total text, and -10 and -11 ignore the dates. Another ID leaves MapData as it was and
        /// binds it again. An empty msg removes the total panel.
        /// </summary>
        public void GetReportData(int queryID, DateTime dtBegin, DateTime dtEnd, string strFilter)
        {
            string msg = "";//显示实时统计值的总额
            switch (queryID)
            {
                case -1://销售统计
                    MapData = ReportManage.GetSaleTotal(dtBegin, dtEnd);
                    break;
                case -2://Plu统计
                    MapData = ReportManage.GetPluTotal(dtBegin, dtEnd);
                    break;
                case -3:
                    MapData = ReportManage.GetTop25PluTotal(dtBegin, dtEnd);
                    break;
                case -4://部门统计
                    MapData = ReportManage.GetDepartTotal(dtBegin, dtEnd, ref msg);
                    break;
                case -5://销售明细查询
                    MapData = ReportManage.GetAllSaleData(dtBegin, dtEnd, ref msg);
                    break;
                case -6://返品查询
                    MapData = ReportManage.GetReturnData(dtBegin, dtEnd, ref msg);
                    break;
                case -7://部门销售记录
                    MapData = ReportManage.GetDepartSaleRecord(dtBegin, dtEnd, strFilter);
                    break;
                case -8://指定PLU销售记录
                    MapData = ReportManage.GetFilterPluSale(dtBegin, dtEnd, strFilter, ref msg);
                    break;
                case -9://收银员销售情况
                    MapData = ReportManage.GetCashierSale(dtBegin, dtEnd);
                    break;
                case -10://Financial Day日结报表
                    MapData = ReportManage.FinancialDayReport();
                    break;
                case -11://Financial Day月结报表
                    MapData = ReportManage.FinancialMonthReport();
                    break;
            }
            grdData.DataSource = MapData.DefaultView;
            MapData.TableNewRow += new DataTableNewRowEventHandler(MapData_TableNewRow);
            MapData.RowChanged += new DataRowChangeEventHandler(MapData_RowChanged);

            ShowTotalMessage(msg);
        }

        /// <summary>
        /// Removes and disposes every Panel placed directly on this control and clears Tag; ToArray
        /// copies the list first, so removing controls does not disturb the loop.
        /// </summary>
        void ShowTotalMessage(String msg)
        {
            if (this.Controls.Count > 0)
            {
                foreach (Control cc in this.Controls.OfType<Control>().ToArray())
                {
                    if (cc is Panel)
                    {
                        this.Controls.Remove(cc);
                        cc.Dispose();
                        this.Tag = null;
                    }
                }
            }
            // A new 18-pixel panel with the label is added at the bottom only when the table has
            // rows and msg is not empty; Tag then holds msg for Export and Print.
            if (MapData.Rows.Count > 0 && msg != "")
            {
                Panel panel = new Panel();
                panel.Dock = DockStyle.Bottom;
                panel.Height = 18;
                Label lb = new Label();
                lb.Text = msg;
                lb.AutoSize = true;
                lb.Top = 2;
                panel.Controls.Add(lb);
                this.Controls.Add(panel);
                this.Tag = msg;
            }
        }

        /// <summary>
        /// Loads the query filtered by the date range and filter text and attaches the counter
        /// handlers to the new table, without refreshing the total panel.
        /// </summary>
        public void GetInquiryData(DateTime dtBegin, DateTime dtEnd, string strFilter)
        {
            MapData = PublicData.GetQuery(permitData.QueryID, dtBegin, dtEnd, strFilter);
            grdData.DataSource = MapData.DefaultView;
            MapData.TableNewRow += new DataTableNewRowEventHandler(MapData_TableNewRow);
            MapData.RowChanged += new DataRowChangeEventHandler(MapData_RowChanged);
        }

        /// <summary>
        /// Reads the device settings for this query; without any, nothing happens. IsTaxGroup is
        /// set only for that one permit and query pair before the transfer. After a successful
        /// UpLoad the grid reloads, with today's range for inquiry-first parts; on failure the
        /// error is shown and Cancel discards pending edits.
        /// </summary>
        public override void Upload()
        {
            DataTable ecrSetting = OleDatabase.GetDataTable(QueryKeys.EcrSetting, permitData.QueryID);
            if ((permitData.ID == 961) && (permitData.QueryID == 1036))//Tax Group
                PublicData.IsTaxGroup = true;
            else
                PublicData.IsTaxGroup = false;
            if (ecrSetting.Rows.Count > 0)
            {
                try
                {
                    UpLoad(ecrSetting);
                    Msgbox.Show(111235);
                    if (permitData.InquiryFirst)
                    {
                        frmMain.Instance.SetInquiryDate(DateTime.Today, DateTime.Now, permitData.ID);
                        GetInquiryData(DateTime.Today, DateTime.Now, "");
                    }
                    else
                        GetMapData();
                }
                catch (System.Exception err)
                {
                    Msgbox.ShowError(err.Message);
                    Cancel();
                }
            }
        }

        /// <summary>
        /// Only the first settings row supplies PageCount. A count of 1 reads one special page
        /// directly, and more pages go through the frmLoadPages dialog; either way SaveData then
        /// stores what was read.
        /// </summary>
        private void UpLoad(DataTable ecrSetting)
        {
            try
            {
                int pageCount = Convert.ToInt32(ecrSetting.Rows[0]["PageCount"]);
                CommDataBase objComm = new CommDataBase(ecrSetting, true);
                if (pageCount == 1)
                {
                    objComm.LoadSpecialPage();
                }
                else
                {
                    frmLoadPages frm = new frmLoadPages(pageCount, objComm, true);
                    frm.ShowDialog();
                }
                objComm.SaveData();
                objComm = null;
            }
            catch (System.Exception err)
            {
                throw err;//抛出给Upload捕获
            }
        }

        /// <summary>
        /// Unlike Upload, this asks for confirmation first and does not reload the grid afterwards;
        /// the data goes out through SendSpecialPage or the frmLoadPages dialog, with false passed
        /// as the direction flag.
        /// </summary>
        public override void Download()
        {
            DataTable ecrSetting = OleDatabase.GetDataTable(QueryKeys.EcrSetting, permitData.QueryID);
            if ((permitData.ID == 961) && ( permitData.QueryID == 1036))//Tax Group
                PublicData.IsTaxGroup = true;
            else
                PublicData.IsTaxGroup = false;
            if (ecrSetting.Rows.Count > 0 && Msgbox.ShowYesNo(111166))
            {
                try
                {
                    // Pending edits are committed and saved first, so what is sent matches the
                    // stored data; a failed save sends nothing.
                    grdData.EndEdit();
                    if (!Save())
                        return;
                    int pageCount = Convert.ToInt32(ecrSetting.Rows[0]["PageCount"]);
                    CommDataBase objComm = new CommDataBase(ecrSetting, false);
                    if (pageCount == 1)
                    {
                        objComm.SendSpecialPage();
                    }
                    else
                    {
                        frmLoadPages frm = new frmLoadPages(pageCount, objComm, false);
                        frm.ShowDialog();
                    }
                    objComm = null;
                }
                catch (System.Exception err)
                {
                    Msgbox.ShowError(err.Message);
                }
            }
        }

        /// <summary>
        /// Any cell change enables the host's Save and Cancel tools.
        /// </summary>
        private void grdData_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            ToolStripEnableManage.SaveItem.Raise(true);
            ToolStripEnableManage.CancelItem.Raise(true);
        }

        private void grdData_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // This event fires once for each selected row. The count set here makes the question
            // appear once per multi-row delete, and that one answer applies to every row. When
            // deleteConfirmed is true the deletion goes ahead.
            if (selectRows == 0 && permitData.AllowEdit)
            {
                selectRows = grdData.SelectedRows.Count;
                deleteConfirmed = Msgbox.ShowYesNo(111169);
            }
            // With 3 rows selected, the first call sets the count to 3 and asks; the three calls
            // then leave it at 2, 1 and 0, so the next delete asks again.
            e.Cancel = (!deleteConfirmed);
            selectRows--;
        }

        /// <summary>
        /// An empty handler keeps the grid from showing its default dialog for data errors, such as
        /// a value missing from a combo list.
        /// </summary>
        private void grdData_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Does the same as Ctrl+C in grdData_KeyDown.
        /// </summary>
        private void tsbCopy_Click(object sender, EventArgs e)
        {
            if (grdData.SelectedCells.Count > 0)
            {
                selected = grdData.SelectedCells[0].Value;
                tsbInsert.Enabled = true;
            }
        }

        /// <summary>
        /// Does the same as Ctrl+V, writing the copied value into every selected cell.
        /// </summary>
        private void tsbInsert_Click(object sender, EventArgs e)
        {
            if (selected != null)
            {
                foreach (DataGridViewCell cell in grdData.SelectedCells)
                {
                    cell.Value = selected;
                }
            }
        }

        /// <summary>
        /// Centers the "Message" cell once for each row that has a selected cell, skipping the last
        /// row of the grid.
        /// </summary>
        private void tsbCenter_Click(object sender, EventArgs e)
        {
            List<int> iRowIndex = new List<int>();
            foreach (DataGridViewCell cell in grdData.SelectedCells)
            {
                if (cell.RowIndex < grdData.Rows.Count - 1 && !iRowIndex.Contains(cell.RowIndex))
                {
                    iRowIndex.Add(cell.RowIndex);

                    grdData.Rows[cell.RowIndex].Cells["Message"].Value = CenterString(grdData.Rows[cell.RowIndex].Cells["Message"].Value.ToString());
                }
            }
            
        }

        /// <summary>
        /// Text with leading or trailing spaces comes back trimmed instead of centered, so clicking
        /// Center on a centered line removes its padding. Otherwise text of 1 to width-2 characters
        /// gets (width - length) / 2 leading spaces. The width is 32, or 48 when Is980F is set and
        /// Is960 is not: "TOTAL" in 32 gets 13 spaces. Empty text and longer text come back
        /// unchanged.
        /// </summary>
        private string CenterString(String sMessage)
        {
            string sTemp = sMessage.Trim();
            if (sTemp.Length != sMessage.Length)//行里面存在空格
                return sTemp;
            int columnLength = 32;
            if (PublicData.Is980F && !PublicData.Is960)
            {
                columnLength = 48;
            }

            if (sTemp.Length < columnLength - 1 && sTemp.Length > 0)
            {
                for (int j = Convert.ToInt16((columnLength - sTemp.Length) / 2), k = 0; k < j; k++)
                {
                    sTemp = " " + sTemp;
                }
                return sTemp;
                
            }
            return sMessage;

        }
    }
}
