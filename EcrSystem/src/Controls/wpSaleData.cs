/*
 * Shows sale bills from the base grid view, with their item lines in a detail grid below. When the
 * selected bill row changes, SelectedRowChanged loads its lines into grdDetail, choosing the query
 * by PublicData.VersionType: 12000, 940, or any other value. For version 940, GetMapData adds a
 * footer panel. After each GetMapData or Inquiry, ShowTotal fills that footer with sale and refund
 * counts and totals taken from MapData. The detail grid's column layout is read in the constructor
 * and its widths are saved back in OnClose.
 */
namespace EcrSystem.Controls
{
    using EcrSystem.Data;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class wpSaleData : wpGridView
    {
        /// <summary>
        /// Filled by SetGridviewColumns in the constructor and passed back to SaveGridColumnWidth
        /// in OnClose, so the widths are saved for the layout they were loaded with.
        /// </summary>
        private DataTable GridSettings;
        /// <summary>
        /// Footer panel and label; they are only placed on the control, and only filled, for
        /// version 940.
        /// </summary>
        Panel pnl = new Panel();
        Label lb = new Label();
        /// <summary>
        /// Composite format text built in GetMapData from message texts; GetSubMessage fills its
        /// placeholders {0} to {3}.
        /// </summary>
        private string bills;

        public wpSaleData(Permit permit)
            : base(permit)
        {
            // Must run first, because it creates grdDetail, which SetGridviewColumns then
            // configures.
            this.InitializeComponent();
            grdData.AllowUserToAddRows = false;
            grdData.AllowUserToDeleteRows = false;
            grdData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Version 940 reads its detail column layout from query 22, and all other
            // versions from query 33 (its bill lines).
            if (PublicData.VersionType == 940)
            {
                this.SetGridviewColumns(out this.GridSettings, this.grdDetail, 22);
            }
            else
            {
                this.SetGridviewColumns(out this.GridSettings, this.grdDetail, QueryKeys.PluRecordDetail);
            }
        }

        private void grdDetail_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Used for versions other than 12000 and 940; the bill number is the keyed query's only
        /// argument.
        /// </summary>
        private void GetDetails(int billNumber)
        {
            this.grdDetail.DataSource = OleDatabase.GetDataTable(QueryKeys.PluRecordDetail, billNumber);
        }

        /// <summary>
        /// Operations 39 and 40 are left out, and only lines of the given trade type are kept,
        /// before the rows are adjusted for display.
        /// </summary>
        private void GetDetails(int billNumber, int trade)
        {
            string commandText = "SELECT a.PluID, b.Name AS PluName, a.Depart, c.Name AS DepartName, a.Price, a.Quantity, a.Operation, a.OpenTable, a.[Time] FROM ((PluRecord a LEFT OUTER JOIN PluList b ON a.PluID = b.ID) LEFT OUTER JOIN Department c ON a.Depart = c.ID)  WHERE (a.BillNumber = {0} and a.operation Not in(39,40)) and a.TradeType = {1}";
            DataTable dataTable = OleDatabase.GetDataTable(string.Format(commandText, billNumber, trade));
            foreach (DataRow dr in dataTable.Rows)
            {
                int ope = Convert.ToInt32(dr["Operation"]);
                // The non-short-circuit | on two bools gives the same result as || here.
                if ((ope == 2) | (ope == 10))
                {
                    // For these operations, PluID is looked up as an ID in linkPLU rather than
                    // PluList, so the joined PluName is replaced.
                    dr["PluName"] = GetLinkPluName(Convert.ToInt32(dr["PluID"]));
                }
                // A line with department 0 shows a blank department and a zero quantity; for
                // example, Depart 0 with Quantity 3 displays as empty with 0.
                if (Convert.ToInt32(dr["Depart"]) == 0)
                {
                    dr["Depart"] = DBNull.Value;
                    dr["DepartName"] = "";
                    dr["Quantity"] = 0;
                }
            }

            this.grdDetail.DataSource = dataTable;
        }

        /// <summary>
        /// 增加MID篩選
        /// </summary>
        private void GetDetails(int billNumber, int mid, int trade)
        {
            // Same as the two-argument overload plus a MID filter, but without the department-0
            // blanking. The format arguments are ordered bill, trade, mid, to match {0}, {1} and
            // {2}, not the parameter order.
            string commandText = "SELECT a.PluID, b.Name AS PluName, a.Depart, c.Name AS DepartName, a.Price, a.Quantity, a.Operation, a.OpenTable, a.[Time] FROM ((PluRecord a LEFT OUTER JOIN PluList b ON a.PluID = b.ID) LEFT OUTER JOIN Department c ON a.Depart = c.ID)  WHERE (a.BillNumber = {0} and a.operation Not in(39,40)) and a.TradeType = {1} and a.MID = {2}";
            DataTable dataTable = OleDatabase.GetDataTable(string.Format(commandText, billNumber, trade, mid));
            foreach (DataRow dr in dataTable.Rows)
            {
                int ope = Convert.ToInt32(dr["Operation"]);
                if ((ope == 2) | (ope == 10))
                {
                    dr["PluName"] = GetLinkPluName(Convert.ToInt32(dr["PluID"]));
                }
            }

            this.grdDetail.DataSource = dataTable;
        }

        private void Get1000mDetail(int billNumber, int ecrNo)
        {
            // For bill 15 and ecrNo 2 this gives "15 and mid = 2". It is passed where the
            // one-argument GetDetails passes the bare bill number.
            string where = String.Format("{0} and mid = {1}", billNumber, ecrNo);
            this.grdDetail.DataSource = OleDatabase.GetDataTable(QueryKeys.PluRecordDetail, where);
        }

        private string GetLinkPluName(int linkID)
        {
            return PublicData.GetStringFieldValue(OleDatabase.GetScalar(string.Format("select Name from linkPLU where ID = {0}", linkID)));
        }

        public override void GetMapData()
        {
            // The footer starts hidden; ShowTotal shows it only when MapData has rows. In {1:N2}
            // and {3:N2}, the amounts get two decimals and group separators, such as 1,234.50.
            if (PublicData.VersionType == 940)
            {
                pnl.Dock = DockStyle.Bottom;
                pnl.Height = 18;
                lb.Text = "";
                lb.AutoSize = true;
                lb.Top = 2;
                pnl.Controls.Add(lb);
                this.Controls.Add(pnl);
                pnl.Visible = false;
                bills = PublicData.GetMessage(111106) + ": ";
                bills += PublicData.GetMessage(111274) + ":{0} ";
                bills += PublicData.GetMessage(111275) + ":{1:N2}   ";  
                bills += PublicData.GetMessage(111217) + ": ";
                bills += PublicData.GetMessage(111274) + ":{2} ";
                bills += PublicData.GetMessage(111275) + ":{3:N2}   ";
            }
            // Loads MapData, which ShowTotal reads next.
            base.GetMapData();
            ShowTotal();
        }

        public override void Inquiry()
        {
            base.Inquiry();
            ShowTotal();
        }

        public override void OnClose()
        {
            base.OnClose();
            // Stores the detail grid's widths against the layout read in the constructor.
            this.SaveGridColumnWidth(this.GridSettings, this.grdDetail);
        }

        public override void SelectedRowChanged(DataGridViewRow dgvr)
        {
            if (PublicData.VersionType == 12000)
            {
                int billnumber = Convert.ToInt32(dgvr.Cells["billnumber"].Value);
                // A DBNull cell converts to an empty string, so a bill with no MID is queried with
                // mid 0.
                string MID = dgvr.Cells["MID"].Value.ToString();
                int mid = 0;
                if (MID != "")
                {
                    mid = Convert.ToInt32(dgvr.Cells["MID"].Value);
                }
                this.Get1000mDetail(billnumber, mid);
            }
            else
            {
                if (PublicData.VersionType == 940)
                {
                    // The three-argument overload is used only when the loaded bill list has a MID
                    // column.
                    if (MapData.Columns.Contains("MID"))
                    {
                        GetDetails(Convert.ToInt32(dgvr.Cells["billnumber"].Value), Convert.ToInt32(dgvr.Cells["MID"].Value), Convert.ToInt32(dgvr.Cells["Trade"].Value));  
                    }
                    else
                    {
                        GetDetails(Convert.ToInt32(dgvr.Cells["billnumber"].Value), Convert.ToInt32(dgvr.Cells["Trade"].Value));
                    }
                }
                else
                {
                    this.GetDetails(Convert.ToInt32(dgvr.Cells["billnumber"].Value));
                }
            }   
        }

        /// <summary>
        /// Without bill rows the footer is hidden and the old detail lines are cleared, so lines of
        /// a bill no longer listed do not stay on screen.
        /// </summary>
        private void ShowTotal()
        {
            if (PublicData.VersionType != 940) return;
            if (MapData != null && MapData.Rows.Count > 0)
            {
                lb.Text = GetSubMessage();
                pnl.Visible = true;
            }
            else
            {
                pnl.Visible = false;
                if (grdDetail != null && grdDetail.DataSource != null)
                {
                    ((DataTable)grdDetail.DataSource).Rows.Clear();
                }
            }
        }

        /// <summary>
        /// Counts rows and sums "pt" by Trade. For example, Trade 1 rows with pt 100 and 50.5 plus
        /// a Trade 0 row with pt 20 give 2 sales totalling 150.50 and 1 refund of 20.
        /// </summary>
        private string GetSubMessage()
        {
            decimal salesAmnt = 0;
            int salesCnt = 0, refundCnt = 0;
            decimal refundAmnt = 0;
            foreach (DataRow dr in MapData.Rows)
            {
                if (Convert.ToInt32(dr["Trade"]) == 0)
                {
                    refundCnt += 1;
                    refundAmnt += Convert.ToDecimal(dr["pt"]);
                }
                else if (Convert.ToInt32(dr["Trade"]) == 1)
                {
                    salesCnt += 1;
                    salesAmnt += Convert.ToDecimal(dr["pt"]);
                }
            }
            // Sales (Trade 1) fill placeholders {0} and {1}, and refunds (Trade 0) fill {2} and
            // {3}; rows with any other Trade value are left out of the footer.
            return string.Format(bills, salesCnt, salesAmnt, refundCnt, refundAmnt);
        }
    }
}
