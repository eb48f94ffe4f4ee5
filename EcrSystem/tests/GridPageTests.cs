/*
 * UI tests for the parameter pages (wpParamPart) opened inside the main form. Each test drives a
 * page's grid and tool strips much as a user would, then checks the grid or reads the database
 * back through OleDatabase. The helpers find edit-strip items, type into cells, add rows through
 * the grid's DataView and read a column of the page's non-deleted rows. Events the grid raises
 * only internally are reached by reflection on non-public methods. Dialogs are answered by
 * OnDialogs with handlers such as Click and FileName, given in the order the dialogs appear, and
 * it returns the dialogs shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EcrSystem.Controls;
using EcrSystem.Data;
using EcrSystem.Windows;
using Xunit;

namespace EcrSystem.Tests
{
    public class GridPageTests : TestBase
    {
        /// <summary>
        /// Temp folder used by the export and import test. The constructor runs before each test,
        /// and CreateDirectory does nothing when the folder already exists.
        /// </summary>
        static readonly string Dir = Path.Combine(Path.GetTempPath(), "GridPageTests");

        public GridPageTests()
        {
            Directory.CreateDirectory(Dir);
        }

        static ToolStripItem Edit(wpParamPart page, string name)
        {
            // Looks up the page's tsEdit strip and one of its items by control name.
            return ((ToolStrip)page.Controls["tsEdit"]).Items[name];
        }

        /// <summary>Types into a cell as a user does: select it, edit, leave.</summary>
        static void Type(DataGridView grid, int row, string column, string text)
        {
            // BeginEdit(true) selects the cell's text, so setting EditingControl.Text replaces it,
            // and EndEdit parses it into the cell. When row is 0, the move that follows does not
            // leave the row.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            // leaving the row commits it
            grid.CurrentCell = grid.Rows[0].Cells[column];
        }

        /// <summary>
        /// A new row as the grid's new-row line makes it (Mono's grid fails when a user's edit of
        /// that line is committed).
        /// </summary>
        static void AddRow(wpParamPart page, string column, object value)
        {
            // AddNew on the DataView behind the grid, then EndEdit, adds the row to the table. The
            // page's numbering and defaults are checked against rows added this way.
            DataRowView row = ((DataView)page.grdData.DataSource).AddNew();
            row[column] = value;
            row.EndEdit();
        }

        static List<object> Column(wpParamPart page, string name)
        {
            // Deleted rows are skipped because reading a field of a deleted DataRow throws.
            return page.MapData.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[name]).ToList();
        }

        [Fact]
        public void PluPageShowsLayoutAddsNumberedRowsWithDefaultsAndSaves()
        {
            using (frmMain main = StartMain())
            {
                // The page opened with 130 is the one whose saves land in PluList.
                wpParamPart page = OpenPage<wpParamPart>(main, 130);
                DataGridView grid = page.grdData;
                Assert.Equal("No.#", grid.Columns["ID"].HeaderText);
                Assert.True(grid.Columns["ID"].ReadOnly);
                Assert.Equal("Price", grid.Columns["Price"].HeaderText);
                Assert.False(grid.Columns["sid"].Visible);
                Assert.Equal(18, ((DataGridViewTextBoxColumn)grid.Columns["Name"]).MaxInputLength);
                Assert.Equal("Preset price", ((DataTable)((DataGridViewComboBoxColumn)grid.Columns["PriceType"]).DataSource).Rows[0]["DisplayName"]);
                Assert.Equal("Other", ((DataTable)((DataGridViewComboBoxColumn)grid.Columns["Tax"]).DataSource).Rows.Cast<DataRow>().Last()["DisplayName"]);

                // The two new rows follow the five seeded ones, so they are grid rows 5 and 6.
                AddRow(page, "Name", "Milk");
                AddRow(page, "Name", "Juice");
                // A typed "1250" is saved as 12.5, while "2.5" below keeps its own decimal point.
                Type(grid, 5, "Price", "1250");
                // a cleared amount (DBNull in .NET's grid; Mono's gives 0) stays empty
                grid.Rows[6].Cells["Price"].Value = DBNull.Value;
                // Raises the grid's end-edit step by reflection, so the page's handling runs on a
                // value set in code without an editing control.
                typeof(DataGridView).GetMethod("OnCellEndEdit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["Price"].Index, 6) });
                Assert.Equal(DBNull.Value, grid.Rows[6].Cells["Price"].Value);
                Type(grid, 6, "Price", "2.5");
                Press(main, "tsbSave");
                // ID is stored as text, so it is cast to compare it with 5; only the two new rows
                // match.
                DataTable saved = OleDatabase.GetDataTable("select * from PluList where cast(ID as int) > 5 order by sid");
                Assert.Equal(new object[] { "6", "7" }, saved.Rows.Cast<DataRow>().Select(r => r["ID"]).ToArray());
                // New rows get IDs 6 and 7 and sid values 6 and 7.
                Assert.Equal(new object[] { 6, 7 }, saved.Rows.Cast<DataRow>().Select(r => r["sid"]).ToArray());
                Assert.Equal(new object[] { 12.5m, 2.5m }, saved.Rows.Cast<DataRow>().Select(r => r["Price"]).ToArray());
                // A new row takes Depart 1 and Discount true without anyone setting them.
                Assert.Equal(1, saved.Rows[0]["Depart"]);
                Assert.Equal(true, saved.Rows[0]["Discount"]);
            }
        }

        [Fact]
        public void NumberOverTheLimitShowsItsError()
        {
            // Seeds a row numbered 9999, so numbering the next added row passes the page's limit.
            // Exactly one dialog is then expected, closed with OK.
            OleDatabase.ExecuteQuery("insert into PluList (ID, Name, sid) values ('9999', 'Last', 6)");
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 130);
                var shown = OnDialogs(() => AddRow(page, "Name", "Over"), Click("OK"));
                Assert.Single(shown);
            }
        }

        [Fact]
        public void SidJumpsToTheNextHundredPastThePageRange()
        {
            // With the highest sid moved to 40, the new rows get 100 and 101 rather than 41 and
            // 42.
            OleDatabase.ExecuteQuery("update PluList set sid = 40 where ID = '5'");
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 130);
                AddRow(page, "Name", "A");
                AddRow(page, "Name", "B");
                page.Save();
            }
            Assert.Equal(new object[] { 100, 101 }, OleDatabase.GetDataTable("select sid from PluList where Name in ('A', 'B') order by sid").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
        }

        [Fact]
        public void CopyInsertAndCenterTwiceUndoes()
        {
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 130);
                DataGridView grid = page.grdData;
                // The Generate button is hidden on this page.
                Assert.False(Edit(page, "tsbGenerate").Visible);
                grid.CurrentCell = grid.Rows[0].Cells["Name"];
                // Copies the current cell's value, "Coffee" from row 0.
                Edit(page, "tsbCopy").PerformClick();
                grid.ClearSelection();
                grid.Rows[1].Cells["Name"].Selected = grid.Rows[2].Cells["Name"].Selected = true;
                // Insert writes the copied value into each selected cell. "Tea" and "Sandwich" in
                // rows 1 and 2 become "Coffee", and row 3 stays "Cake".
                Edit(page, "tsbInsert").PerformClick();
                Assert.Equal(new object[] { "Coffee", "Coffee", "Coffee", "Cake" }, Column(page, "Name").Take(4).ToArray());
                // Ctrl+C / Ctrl+V
                grid.CurrentCell = grid.Rows[4].Cells["Name"];
                // The grid's key handling is protected, so Ctrl+C and Ctrl+V are sent through
                // OnKeyDown by reflection. The copy is taken from row 4 ("Bottle") and pasted into
                // row 3.
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(Keys.Control | Keys.C) });
                grid.ClearSelection();
                grid.Rows[3].Cells["Name"].Selected = true;
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(Keys.Control | Keys.V) });
                Assert.Equal("Bottle", Column(page, "Name")[3]);

                // The page opened with 134 has a Message column stored in ReceiptMessage.
                page = OpenPage<wpParamPart>(main, 134);
                grid = page.grdData;
                Assert.True(Edit(page, "tsbCenter").Visible);
                grid.ClearSelection();
                grid.Rows[0].Cells["Message"].Selected = grid.Rows[1].Cells["Message"].Selected = grid.Rows[1].Cells["ID"].Selected = true;
                Edit(page, "tsbCenter").PerformClick();
                // Is980F model: 48 columns
                Assert.Equal(new string(' ', (48 - 7) / 2) + "WELCOME", Column(page, "Message")[0]);
                Assert.Equal(new string(' ', (48 - 9) / 2) + "THANK YOU", Column(page, "Message")[1]);
                // A second Center click strips the padding and restores both texts.
                Edit(page, "tsbCenter").PerformClick();
                Assert.Equal(new object[] { "WELCOME", "THANK YOU" }, Column(page, "Message").Take(2).ToArray());
            }
            // With VersionID set to 2, the width is 32, so "WELCOME" gets (32 - 7) / 2 = 12
            // spaces.
            SetSetting("VersionID", "2");
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 134);
                page.grdData.ClearSelection();
                page.grdData.Rows[0].Cells["Message"].Selected = true;
                Edit(page, "tsbCenter").PerformClick();
                Assert.Equal(new string(' ', (32 - 7) / 2) + "WELCOME", Column(page, "Message")[0]);
            }
        }

        [Fact]
        public void SaveStoresACenterOrInsertOnTheCurrentRow()
        {
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 134);
                DataGridView grid = page.grdData;
                // Reads the stored messages back in ID order after each save.
                Func<object[]> stored = () => OleDatabase.GetDataTable("select Message from ReceiptMessage order by ID").Rows.Cast<DataRow>().Select(r => r[0]).ToArray();
                string centred = new string(' ', (48 - 7) / 2) + "WELCOME";
                // Only the current cell is set, with no explicit selection, so Center and Insert
                // act on the current row.
                grid.CurrentCell = grid.Rows[0].Cells["Message"];
                Edit(page, "tsbCenter").PerformClick();
                Press(main, "tsbSave");
                Assert.Equal(centred, stored()[0]);
                // The copied value is the centred text in row 0. Inserting it at row 2 makes the
                // third stored message equal the first.
                Edit(page, "tsbCopy").PerformClick();
                grid.CurrentCell = grid.Rows[2].Cells["Message"];
                Edit(page, "tsbInsert").PerformClick();
                Press(main, "tsbSave");
                Assert.Equal(new object[] { centred, "THANK YOU", centred }, stored());
            }
        }

        [Fact]
        public void DeleteAsksCancelRestoresAndWidthsAreKept()
        {
            using (frmMain main = StartMain())
            {
                // The page opened with 131 edits Department, which starts with three rows.
                wpParamPart page = OpenPage<wpParamPart>(main, 131);
                DataGridView grid = page.grdData;
                grid.ClearSelection();
                grid.Rows[0].Selected = grid.Rows[1].Selected = true;
                // Answering No to the delete prompt keeps all three rows. Yes below removes both
                // selected rows and leaves only ID 3.
                OnDialogs(() => Press(main, "tsbDelete"), Click("No"));
                Assert.Equal(3L, OleDatabase.GetScalar("select count(*) from Department"));
                OnDialogs(() => Press(main, "tsbDelete"), Click("Yes"));
                Assert.Equal("3", Convert.ToString(OleDatabase.GetScalar("select group_concat(ID) from Department")));

                AddRow(page, "Name", "Bakery");
                Type(grid, 0, "Name", "Snacks");
                Assert.Equal(new object[] { "Snacks", "Bakery" }, Column(page, "Name").ToArray());
                // Cancel reloads from the database, which drops the unsaved new row and the typed
                // name and leaves only "Other".
                Press(main, "tsbCancel");
                Assert.Equal(new object[] { "Other" }, Column(page, "Name").ToArray());

                // A column width set by hand survives switching to page 132 and back.
                grid.Columns["Name"].Width = 222;
                OpenPage<wpParamPart>(main, 132);
                page = OpenPage<wpParamPart>(main, 131);
                Assert.Equal(222, page.grdData.Columns["Name"].Width);
            }
        }

        [Fact]
        public void ExportCsvAndImportRoundTripAndBadFileKeepsRows()
        {
            string xls = Path.Combine(Dir, "plu.xls"), csv = Path.Combine(Dir, "plu.csv"), bad = Path.Combine(Dir, "bad.xls");
            // Old output files are removed so the export writes fresh ones. The "bad" file is
            // plain text with an .xls name.
            foreach (string f in new[] { xls, csv })
                File.Delete(f);
            File.WriteAllText(bad, "not a workbook");
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 130);
                OnDialogs(() => Press(main, "tsbExport"), FileName(xls));
                OnDialogs(() => Press(main, "tsbExportCSV"), FileName(csv));
                string[] lines = File.ReadAllLines(csv);
                // The CSV header uses the grid's column header texts. The six lines are the header
                // plus five rows, and prices are written with two decimals, such as "3.50".
                Assert.Equal("No.#,Name,Department,Price,Tax group,Price type,Discount,Linked PLU", lines[0]);
                Assert.Equal("1,Coffee,2,3.50", string.Join(",", lines[1].Split(',').Take(4)));
                Assert.Equal(6, lines.Length);

                // the file after Yes replaces the rows, numbered again, and is saved
                OleDatabase.ExecuteQuery("delete from PluList where ID = '1'");
                OleDatabase.ExecuteQuery("update PluList set Name = 'Changed'");
                OpenPage<wpParamPart>(main, 131);
                page = OpenPage<wpParamPart>(main, 130);
                // Dialogs appear in this order: the file chooser, then the replace prompt answered
                // Yes.
                OnDialogs(() => Press(main, "tsbImport"), FileName(xls), Click("Yes"));
                DataTable rows = OleDatabase.GetDataTable("select * from PluList order by sid");
                Assert.Equal(new object[] { "Coffee", "Tea", "Sandwich", "Cake", "Bottle" }, rows.Rows.Cast<DataRow>().Select(r => r["Name"]).ToArray());
                Assert.Equal(new object[] { "1", "2", "3", "4", "5" }, rows.Rows.Cast<DataRow>().Select(r => r["ID"]).ToArray());
                Assert.Equal(new object[] { 3.5m, 2.8m, 5.2m, 4m, 1m }, rows.Rows.Cast<DataRow>().Select(r => r["Price"]).ToArray());
                Assert.Equal(new object[] { true, true, true, false, false }, rows.Rows.Cast<DataRow>().Select(r => r["Discount"]).ToArray());

                // Import again, before and after a refused file: no error
                Assert.Equal(2, OnDialogs(() => Press(main, "tsbImport"), FileName(xls), Click("Yes")).Count);
                // The refused file adds an error dialog closed with OK, and the five rows stay
                // both in the grid and in the table.
                OnDialogs(() => Press(main, "tsbImport"), FileName(bad), Click("Yes"), Click("OK"));
                Assert.Equal(5, Column(page, "Name").Count);
                Assert.Equal(5L, OleDatabase.GetScalar("select count(*) from PluList"));
                Assert.Equal(2, OnDialogs(() => Press(main, "tsbImport"), FileName(xls), Click("Yes")).Count);
                Assert.Equal(6, page.grdData.Rows.Count); // five and the new-row line
            }
        }

        [Fact]
        public void PrintPreviewShowsTitleAndDatesAndPrintsAPdf()
        {
            // The printed PDF is expected in a PDF folder under HOME; the files already there are
            // counted first.
            string pdfDir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            int before = Directory.Exists(pdfDir) ? Directory.GetFiles(pdfDir).Length : 0;
            using (frmMain main = StartMain())
            {
                wpParamPart page = null;
                // Opening the page with 135 shows one dialog first, which is closed with OK.
                OnDialogs(() => page = OpenPage<wpParamPart>(main, 135), Click("OK"));
                string title = null;
                OnDialogs(() => Press(main, "tsbPrint"), f =>
                {
                    title = f.Text;
                    // the preview's print button
                    ToolBar bar = AllControls(f).OfType<ToolBar>().First();
                    // Clicks the preview toolbar's first button through its protected
                    // OnButtonClick.
                    typeof(ToolBar).GetMethod("OnButtonClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(bar.Buttons[0]) });
                    f.Close();
                });
                Assert.Equal("Electronic journal", title);
                // With no search made, the subtitle shows today as both start and end date.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd") + " ~ " + DateTime.Today.ToString("yyyy-MM-dd"), main.GetSubTitle());
            }
            // The file can appear after the form closes, so the test polls up to 100 times at 100
            // ms, about ten seconds, for the count to grow.
            for (int i = 0; i < 100 && (!Directory.Exists(pdfDir) || Directory.GetFiles(pdfDir).Length == before); i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal(before + 1, Directory.GetFiles(pdfDir).Length);
        }

        [Fact]
        public void SearchNarrowsByDatesAndFilterAndShowsTheDates()
        {
            using (frmMain main = StartMain())
            {
                // inquiry-first page: today's entries
                wpParamPart page = null;
                OnDialogs(() => page = OpenPage<wpParamPart>(main, 135), Click("OK"));
                // Before any search, only entry 4 is listed.
                Assert.Equal(new object[] { 4 }, Column(page, "ID").ToArray());

                OnDialogs(() => Press(main, "tsbSearch"), f =>
                {
                    // Setting a date range and a clerk filter with a name narrows the list to
                    // entries 1 and 3, and the status label shows that range.
                    AllControls(f).OfType<DateTimePicker>().First(c => c.Name == "dtpBegin").Value = new DateTime(2024, 1, 1);
                    AllControls(f).OfType<DateTimePicker>().First(c => c.Name == "dtpEnd").Value = new DateTime(2024, 1, 5);
                    ComboBox filter = AllControls(f).OfType<ComboBox>().First();
                    filter.SelectedIndex = filter.Items.Cast<object>().ToList().FindIndex(o => o.ToString() == "Clerk");
                    AllControls(f).OfType<TextBox>().First().Text = "Anna";
                    Click("OK")(f);
                });
                Assert.Equal(new object[] { 1, 3 }, Column(page, "ID").ToArray());
                Assert.Equal("2024-01-01 ~ 2024-01-05", ((StatusStrip)main.Controls["ssMain"]).Items["lblInquiry"].Text);

                // a page without dates: the filter only
                page = OpenPage<wpParamPart>(main, 130);
                // On a page without date pickers, the dialog has only the filter, and the text "3"
                // leaves a single row.
                OnDialogs(() => Press(main, "tsbSearch"), f => { AllControls(f).OfType<TextBox>().First().Text = "3"; Click("OK")(f); });
                Assert.Equal(new object[] { "Sandwich" }, Column(page, "Name").ToArray());
            }
        }

        [Fact]
        public void TenderLinkOpensSetupAndTheChangeShowsInTheGrid()
        {
            using (frmMain main = StartMain())
            {
                wpParamPart page = OpenPage<wpParamPart>(main, 133);
                DataGridView grid = page.grdData;
                // The link column shows the text "Setup" in each row.
                Assert.Equal("Setup", grid.Rows[1].Cells["Setup"].FormattedValue);
                // the column's header (row -1, raised by .NET's grid, not Mono's) opens nothing
                Assert.Empty(OnDialogs(() => typeof(wpParamPart).GetMethod("grdData_CellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(page, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["Setup"].Index, -1) })));
                // Clicking the Setup link in row 1 opens the tender setup for "Card" with only the
                // fifth box set.
                OnDialogs(() => typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["Setup"].Index, 1) }), f =>
                {
                    Assert.Equal("Tender setup - Card", f.Text);
                    // Sorting by Name lines the boxes up as chkOption1 to chkOption6.
                    CheckBox[] boxes = AllControls(f).OfType<CheckBox>().OrderBy(c => c.Name).ToArray();
                    Assert.Equal(new[] { false, false, false, false, true, false }, boxes.Select(c => c.Checked).ToArray());
                    boxes[0].Checked = true;
                    boxes[3].Checked = true;
                    AllControls(f).OfType<NumericUpDown>().First().Value = 300m;
                    Click("OK")(f);
                });
                // After the first and fourth boxes are added, Status reads 13 in the grid and
                // MaxAmount shows "300.00". The same 13 is stored after the save.
                Assert.Equal(13, Convert.ToInt32(grid.Rows[1].Cells["Status"].Value));
                Assert.Equal("300.00", grid.Rows[1].Cells["MaxAmount"].FormattedValue);
                Press(main, "tsbSave");
                Assert.Equal(13, OleDatabase.GetScalar("select Status from Tender where ID = 2"));
            }
        }

        [Fact]
        public void ComboSourcesAndTotalsAndDefaultSid()
        {
            // Asking for source 24 in Chinese gives the two price-type names in Chinese.
            Assert.Equal(new object[] { "預設價格", "開放價格" }, PublicData.GetComboxSource(24, "Chinese", 1).Rows.Cast<DataRow>().Select(r => r["DisplayName"]).ToArray());
            Assert.Equal(1, PublicData.GetDefaultSID(1010));
            Assert.Equal(-1, PublicData.GetDefaultSID(1011));
            DataTable t = new DataTable();
            t.Columns.Add("Qty", typeof(decimal));
            t.Columns.Add("Amount", typeof(decimal));
            t.Rows.Add(2m, 7.5m);
            t.Rows.Add(DBNull.Value, 1m);
            decimal count = 0, amount = 0;
            // Qty sums to 2, with the DBNull row adding nothing, and Amount sums 7.5 + 1 = 8.5.
            PublicData.GetTotal(t.DefaultView, ref count, ref amount);
            Assert.Equal(new[] { 2m, 8.5m }, new[] { count, amount });
        }
    }
}
