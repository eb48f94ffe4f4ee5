using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EcrSystem.Controls;
using EcrSystem.Data;
using EcrSystem.Windows;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace EcrSystem.Tests
{
    /// <summary>Sales data (permit 200) and stock (permit 201) over the seeded PluRecord / SendPluBill rows.</summary>
    public class SalesStockTests : TestBase
    {
        // Seeded bill list, in order: bill 1, 2 (register 2), 3 (refund), 4, 5, 2 (register 1)
        static DataGridView Detail(WinPart page)
        {
            return AllControls(page).OfType<DataGridView>().First(g => g.Name == "grdDetail");
        }

        static DataTable SelectBill(WinPart page, int row)
        {
            DataGridView list = ((wpParamPart)page).grdData;
            list.CurrentCell = list.Rows[row].Cells[0];
            Application.DoEvents();
            return (DataTable)Detail(page).DataSource;
        }

        // the sales list asks its date range first
        static wpSaleData OpenSales(frmMain main)
        {
            wpSaleData page = null;
            OnDialogs(() => page = OpenPage<wpSaleData>(main, 200), Inquiry("2026-12-01", "2026-12-03"));
            return page;
        }

        [Fact]
        public void SalesDataShowsBillsAndTheLinesOfTheSelectedBill()
        {
            using (var main = StartMain())
            {
                var page = OpenSales(main);
                Assert.Equal(6, page.grdData.Rows.Count);
                DataTable lines = SelectBill(page, 3);
                Assert.Equal(3, lines.Rows.Count);
                // the ordinary model reads lines by bill number only: bill 2 of both registers
                Assert.Equal(4, SelectBill(page, 1).Rows.Count);
                Assert.Equal(4, Detail(page).Rows.Count);
            }
        }

        [Fact]
        public void Model940LinesByBillTradeAndRegisterWithFooterTotals()
        {
            SetSetting("VersionID", "2");
            using (var main = StartMain())
            {
                var page = OpenSales(main);
                DataTable lines = SelectBill(page, 0);
                // operation 39 left out; operation 2 names the linked PLU
                Assert.Equal(new[] { 1, 1, 2 }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Operation"])).ToArray());
                Assert.Equal(OleDatabase.GetScalar("select Name from linkPLU where ID = 1").ToString(), lines.Rows[2]["PluName"]);
                Assert.Equal(3, SelectBill(page, 1).Rows.Count);
                Assert.Single(SelectBill(page, 5).Rows);
                // trade 1: five sales of 57.00; trade 0: one refund of 2.50
                Label footer = Footer(page);
                Assert.True(footer.Parent.Visible);
                Assert.Equal("Sales: Count:5 Amount:57.00   Refund: Count:1 Amount:2.50   ", footer.Text);

                // no bills in the range: the footer hides and the lines clear
                OnDialogs(() => page.Inquiry(), Inquiry("2026-11-01", "2026-11-02"));
                Assert.Empty(page.MapData.Rows);
                Assert.False(footer.Parent.Visible);
                Assert.Empty(((DataTable)Detail(page).DataSource).Rows);
            }
        }

        [Fact]
        public void Model940ListWithoutRegisterBlanksDepartmentZero()
        {
            SetSetting("VersionID", "2");
            OleDatabase.ExecuteQuery("update Queries set SqlText = replace(SqlText, ', MID, min', ', min') where ID = 1200");
            using (var main = StartMain())
            {
                var page = OpenSales(main);
                Assert.False(page.MapData.Columns.Contains("MID"));
                DataRow zero = SelectBill(page, 1).Rows.Cast<DataRow>().Single(r => r["Depart"] == DBNull.Value);
                Assert.Equal("", zero["DepartName"]);
                Assert.Equal(0m, Convert.ToDecimal(zero["Quantity"]));
            }
        }

        [Fact]
        public void Model12000LinesByBillAndRegister()
        {
            SetSetting("VersionID", "3");
            using (var main = StartMain())
            {
                var page = OpenSales(main);
                Assert.Equal(3, SelectBill(page, 1).Rows.Count);
                Assert.Equal(4m, Convert.ToDecimal(SelectBill(page, 5).Rows.Cast<DataRow>().Single()["Price"]));
            }
        }

        static Label Footer(WinPart page)
        {
            return AllControls(page).OfType<Panel>().Where(p => p.Dock == DockStyle.Bottom).SelectMany(p => p.Controls.OfType<Label>()).Single();
        }

        static decimal Stock(int ecr, string plu)
        {
            return Convert.ToDecimal(OleDatabase.GetScalar("select StockQuantity from PluStock where EcrCode = @p0 and PluID = @p1", ecr, plu));
        }

        static void Click(WinPart page, string button)
        {
            typeof(wpStock).GetMethod(button + "_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void StockNewRowAndRefreshStock()
        {
            using (var main = StartMain())
            {
                var page = OpenPage<wpStock>(main, 201);
                Assert.Equal(3, page.MapData.Rows.Count);
                DataRow row = page.MapData.NewRow();
                Assert.Equal(DateTime.Today, row["CreateDate"]);
                Assert.Equal(2, row["ID"]);
                row["EcrCode"] = 2;
                row["PluID"] = "4";
                row["SendQuantity"] = 1;
                page.MapData.Rows.Add(row);

                var shown = OnDialogs(() => Click(page, "btnRefreshStock"), Click("Yes"), Click("OK"));
                Assert.Equal(PublicData.GetMessage(111118), shown[1]);
                Assert.Equal(new[] { 13m, 5m, 4m, 6m, 1m }, new[] { Stock(1, "1"), Stock(1, "2"), Stock(1, "3"), Stock(2, "2"), Stock(2, "4") });
                Assert.Equal(0L, OleDatabase.GetScalar("select count(*) from SendPluBill where IsSended = 0 or AuditDate is null"));
                Assert.Empty(page.MapData.Rows);
                Assert.Equal(3, page.MapData.NewRow()["ID"]);

                // nothing pending: no question, nothing changes
                Assert.Empty(OnDialogs(() => Click(page, "btnRefreshStock")));
                Assert.Equal(13m, Stock(1, "1"));

                // a row not saved yet is saved first and counts
                row = page.MapData.NewRow();
                row["EcrCode"] = 2;
                row["PluID"] = "4";
                row["SendQuantity"] = 2;
                page.MapData.Rows.Add(row);
                Assert.Equal(2, OnDialogs(() => Click(page, "btnRefreshStock"), Click("Yes"), Click("OK")).Count);
                Assert.Equal(3m, Stock(2, "4"));
            }
        }

        [Fact]
        public void BuildStockFileWritesOneFilePerRegister()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "EcrStockTest");
            Directory.CreateDirectory(folder);
            try
            {
                using (var main = StartMain())
                {
                    // sid 63 is the last of group 0
                    OleDatabase.ExecuteQuery("insert into PluList (ID, Name, sid) values ('63', 'Cake', 63)");
                    OleDatabase.ExecuteQuery("insert into PluStock values (1, '63', 8)");
                    var page = OpenPage<wpStock>(main, 201);
                    var shown = OnDialogs(() => Click(page, "btnBuildStockFile"), Folder(folder), Click("OK"));
                    Assert.Equal(PublicData.GetMessage(111118), shown[1]);
                    Assert.Equal(new[] { "M001_STO.TXT", "M002_STO.TXT" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
                    Assert.Equal(13m, Stock(1, "1"));

                    // nothing pending: message 112032
                    shown = OnDialogs(() => Click(page, "btnBuildStockFile"), Click("OK"));
                    Assert.Equal(PublicData.GetMessage(112032), shown[0]);
                }
                // 64 blocks of 4096 bytes; block j holds sid j*100 .. j*100+63, 64 bytes a PLU at (sid - j*100) * 64
                byte[] file = File.ReadAllBytes(Path.Combine(folder, "M001_STO.TXT"));
                Assert.Equal(64 * 4096, file.Length);
                var expected = Enumerable.Repeat((byte)0xFF, 64 * 4096).ToArray();
                foreach (var plu in new[] { new { sid = 1, qty = 13m }, new { sid = 2, qty = 5m }, new { sid = 3, qty = 4m }, new { sid = 63, qty = 8m } })
                {
                    byte[] record = new byte[64];
                    EcrComm.EcrComm.RevertData(record, plu.qty, 2, 3, 0, 32, 4, false);
                    record[36] = 0x01;
                    Array.Copy(record, 0, expected, plu.sid * 64, 64);
                }
                Assert.Equal(expected, file);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ImportStockFromXls()
        {
            string file = Path.Combine(Path.GetTempPath(), "EcrStockImport.xls");
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Stock");
            // the page's headers (bill, register, PLU, quantity); the bill number comes from the page
            object[][] rows = { new object[] { PublicData.GetMessage(100435), PublicData.GetMessage(100423), PublicData.GetMessage(100424), PublicData.GetMessage(100437) },
                new object[] { 9, 3, "5", 7 }, new object[] { 9, 3, "4", 2 } };
            for (int r = 0; r < rows.Length; r++)
            {
                IRow xr = sheet.CreateRow(r);
                for (int c = 0; c < 4; c++)
                {
                    if (rows[r][c] is string) xr.CreateCell(c).SetCellValue((string)rows[r][c]);
                    else xr.CreateCell(c).SetCellValue(Convert.ToDouble(rows[r][c]));
                }
            }
            using (FileStream fs = File.Create(file)) book.Write(fs);
            using (var main = StartMain())
            {
                var page = OpenPage<wpStock>(main, 201);
                OnDialogs(() => page.Import(), FileName(file), Click("Yes"));
                Assert.False(GridExpand.IsImportStock);
            }
            DataTable bill = OleDatabase.GetDataTable("select * from SendPluBill where IsSended = 0 order by PluID");
            Assert.Equal(new[] { "4", "5" }, bill.Rows.Cast<DataRow>().Select(r => r["PluID"].ToString()));
            Assert.All(bill.Rows.Cast<DataRow>(), r => { Assert.Equal(2, Convert.ToInt32(r["ID"])); Assert.Equal(3, Convert.ToInt32(r["EcrCode"])); Assert.Equal(DateTime.Today, r["CreateDate"]); });
            File.Delete(file);
        }

        [Fact]
        public void ChangePasswordNeedsTheRightOldPassword()
        {
            using (var main = StartMain())
            {
                var page = OpenPage<wpStock>(main, 201);
                var shown = OnDialogs(() => Click(page, "btnSetPassword"), Password("1111", "2222"), Click("OK"));
                Assert.Equal(PublicData.GetMessage(100465), shown[1]);
                Assert.Equal("0000", OleDatabase.GetScalar(QueryKeys.GetPassword));

                shown = OnDialogs(() => Click(page, "btnSetPassword"), Password("0000", "2222"), Click("OK"));
                Assert.Equal(PublicData.GetMessage(100466), shown[1]);
                Assert.Equal("2222", OleDatabase.GetScalar(QueryKeys.GetPassword));
            }
        }

        static Action<Form> Password(string oldPassword, string newPassword)
        {
            return f =>
            {
                f.Controls["txtOldPassword"].Text = oldPassword;
                f.Controls["txtNewPassword"].Text = newPassword;
                // after the tick: OK, whose message the next step answers; a refused dialog is then cancelled
                f.BeginInvoke((Action)(() =>
                {
                    Find<Button>(f, "btnOK").PerformClick();
                    if (f.Visible)
                        Find<Button>(f, "btnCancel").PerformClick();
                }));
            };
        }

        // the folder dialog: the folder chosen in its tree, then OK
        static Action<Form> Folder(string path)
        {
            return f =>
            {
                TreeView tree = AllControls(f).OfType<TreeView>().First();
                tree.GetType().GetProperty("SelectedPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(tree, path);
                Click("OK")(f);
            };
        }
    }
}
