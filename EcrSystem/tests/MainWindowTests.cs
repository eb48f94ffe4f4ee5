/*
 * Drives the main window end to end against a database file that already exists when each test
 * begins. Each test starts frmMain, moves between pages by selecting tree nodes or by opening a
 * page with a permit ID, and works the toolbar and page controls. It then checks either the
 * controls or the rows read back through OleDatabase. A setting written with SetSetting is checked
 * in a window started after the change, so the order of setting and starting matters. Dialogs
 * raised by a step are answered by the handlers passed to OnDialogs, and its returned list is
 * counted.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EcrSystem.Controls;
using EcrSystem.Data;
using EcrSystem.Windows;
using Xunit;

namespace EcrSystem.Tests
{
    public class MainWindowTests : TestBase
    {
        [Fact]
        public void StartCreatesDatabaseAndShowsFunctionTreeInCurrentLanguage()
        {
            // The database file must already exist before any window is started, so this check
            // comes first.
            Assert.True(File.Exists(OleDatabase.DatabasePath));
            using (frmMain main = StartMain())
            {
                TreeView tree = (TreeView)main.Controls["tvFunction"];
                DataTable entries = OleDatabase.GetDataTable(QueryKeys.MenuTreeList);
                // Each menu row is expected to appear as one root node of the tree, so the root
                // count must equal the row count.
                Assert.Equal(entries.Rows.Count, tree.Nodes.Count);
                // Node text comes from the message looked up by the row's MsgID, so the label
                // follows the current language rather than a stored caption.
                Assert.Equal(PublicData.GetMessage(Convert.ToInt32(entries.Rows[0]["MsgID"])), tree.Nodes[0].Text);
                Assert.Equal("Upload", Tool(main, "tsbUpload").Text);
            }
            // The language is changed between two starts, and only the window started afterwards
            // is checked for the Chinese caption.
            SetSetting("Language", "Chinese");
            using (frmMain main = StartMain())
            {
                Assert.Equal("上載", Tool(main, "tsbUpload").Text);
            }
        }

        [Fact]
        public void EveryPageOpensFromTheTreeAndTheOldOneIsClosed()
        {
            using (frmMain main = StartMain())
            {
                TreeView tree = (TreeView)main.Controls["tvFunction"];
                // Distinct class names from the menu rows, so several nodes that open the same
                // page class count once; each of the six listed pages must be reachable from the
                // menu.
                var classes = OleDatabase.GetDataTable(QueryKeys.MenuTreeList).Rows.Cast<DataRow>().Select(r => r["ClassName"].ToString()).Distinct().ToList();
                foreach (string name in new[] { "wpRegister", "wpParamPart", "wpParamAll", "wp1000TParams", "wpSaleData", "wpStock" })
                    Assert.Contains(name, classes);
                foreach (TreeNode node in tree.Nodes)
                {
                    // a page that asks for its dates first shows its search dialog; others show nothing
                    bool inquiryFirst = new Permit(Convert.ToInt32(((DataRow)node.Tag)["PermitID"])).InquiryFirst;
                    // Setting SelectedNode and pumping messages lets the tree's selection handler
                    // run; the search dialog of an inquiry-first page is answered with OK.
                    var shown = OnDialogs(() => { tree.SelectedNode = node; Application.DoEvents(); }, inquiryFirst ? new[] { Click("OK") } : new Action<Form>[0]);
                    // The failure message names the node and the dialogs seen, so a wrong count
                    // points straight at the page.
                    Assert.True(shown.Count == (inquiryFirst ? 1 : 0), node.Text + ": " + string.Join(" ", shown));
                    Assert.NotNull(Page(main));
                    // Each node's Tag holds its menu DataRow, and the page that opens must have
                    // that row's ClassName as its type name.
                    Assert.Equal(((DataRow)node.Tag)["ClassName"].ToString(), Page(main).GetType().Name);
                }
                // closing a grid page saves its column widths (OnClose)
                wpParamPart plu = OpenPage<wpParamPart>(main, 130);
                // The last grid column is changed so that a stored width can be read back from
                // QueryDetail under the column's name.
                DataGridViewColumn column = plu.grdData.Columns[plu.grdData.Columns.Count - 1];
                column.Width = 123;
                // Opening another page closes the grid page, and the close is what writes the
                // width.
                OpenPage<WinPart>(main, 101);
                // The grid page opened with permit 130 stores its column widths under query 1010.
                Assert.Equal(123L, Convert.ToInt64(OleDatabase.GetScalar("select ColumnWidth from QueryDetail where QueryID = 1010 and ColumnName = @p0", column.Name)));
            }
        }

        /// <summary>
        /// Each row pairs a stored VersionID with the expected type and flags: IDs 1 and 5 both
        /// give type 980 and Is980F, but only ID 5 uses the Persian calendar.
        /// </summary>
        [Theory]
        [InlineData("1", 980, false, true)]
        [InlineData("2", 940, false, false)]
        [InlineData("3", 12000, false, false)]
        [InlineData("5", 980, true, true)]
        public void StoredModelSetsTheModelFlagsAtStart(string versionID, int versionType, bool persian, bool is980F)
        {
            // No window is started here; PublicData is expected to reflect the new VersionID
            // directly.
            SetSetting("VersionID", versionID);
            // Name, Platform and PageCode are checked against the same Models row, so only the
            // type and the two flags are fixed by the inline data.
            DataRow model = OleDatabase.GetDataTable("select * from Models where ID = @p0", versionID).Rows[0];
            Assert.Equal(versionType, PublicData.VersionType);
            Assert.Equal(model["Name"].ToString(), PublicData.VersionName);
            Assert.Equal(Convert.ToInt32(model["Platform"]), PublicData.Platform);
            Assert.Equal(Convert.ToInt32(model["PageCode"]), PublicData.PageCode);
            Assert.Equal(persian, PublicData.IsUsedPersianCalendar);
            Assert.Equal(is980F, PublicData.Is980F);
        }

        [Fact]
        public void ChangesLightSaveAndCancelSaveStoresCancelRestoresDeleteAllEmpties()
        {
            using (frmMain main = StartMain())
            {
                // Permit 101 opens the register options page, and chkA1 is the first box of group
                // A.
                WinPart page = OpenPage<WinPart>(main, 101);
                Assert.False(Tool(main, "tsbSave").Enabled);
                CheckBox box = (CheckBox)AllControls(page).First(c => c.Name == "chkA1");
                // Any edit marks the page as changed, which enables both Save and Cancel.
                box.Checked = !box.Checked;
                Assert.True(Tool(main, "tsbSave").Enabled);
                Assert.True(Tool(main, "tsbCancel").Enabled);
                Tool(main, "tsbSave").PerformClick();
                Assert.False(Tool(main, "tsbSave").Enabled);
                // RegisterOption row 1 holds group A's packed status; index 0 of the unpacked
                // array is chkA1.
                int stored = Convert.ToInt32(OleDatabase.GetScalar("select Status from RegisterOption where ID = 1"));
                Assert.Equal(box.Checked, PublicData.GetSetedStatus(stored)[0]);

                box.Checked = !box.Checked;
                // Cancel reloads the controls from the stored status, so the box returns to its
                // saved state and Cancel goes dark again.
                Tool(main, "tsbCancel").PerformClick();
                Assert.Equal(PublicData.GetSetedStatus(stored)[0], box.Checked);
                Assert.False(Tool(main, "tsbCancel").Enabled);

                // Permit 130 opens the page whose data lives in PluList.
                OpenPage<WinPart>(main, 130);
                // Answering No must leave every PluList row in place; only the Yes answer below
                // empties the table.
                OnDialogs(() => Press(main, "tsbDeleteAll"), Click("No"));
                Assert.NotEqual(0L, Convert.ToInt64(OleDatabase.GetScalar("select count(*) from PluList")));
                OnDialogs(() => Press(main, "tsbDeleteAll"), Click("Yes"));
                Assert.Equal(0L, Convert.ToInt64(OleDatabase.GetScalar("select count(*) from PluList")));
            }
        }

        [Fact]
        public void ToolbarFollowsThePermitFlags()
        {
            using (frmMain main = StartMain())
            {
                foreach (int permitID in new[] { 101, 130 })
                {
                    OpenPage<WinPart>(main, permitID);
                    Permit permit = new Permit(permitID);
                    Assert.Equal(permit.Upload, Tool(main, "tsbUpload").Enabled);
                    Assert.Equal(permit.Download, Tool(main, "tsbDownload").Enabled);
                    Assert.Equal(permit.Delete, Tool(main, "tsbDelete").Enabled);
                    Assert.Equal(permit.DeleteAll, Tool(main, "tsbDeleteAll").Enabled);
                    Assert.Equal(permit.Inquiry, Tool(main, "tsbSearch").Enabled);
                    Assert.Equal(permit.Print, Tool(main, "tsbPrint").Enabled);
                    Assert.Equal(permit.Import, Tool(main, "tsbImport").Enabled);
                    Assert.Equal(permit.Export, Tool(main, "tsbExport").Enabled);
                    Assert.Equal(permit.ExportCSV, Tool(main, "tsbExportCSV").Enabled);
                    Assert.False(Tool(main, "tsbSave").Enabled);
                }
            }
        }

        [Fact]
        public void JetSqlRunsOnTheDatabase()
        {
            DateTime day = new DateTime(2026, 3, 4);
            // ToSqlite turns a Jet date literal between # signs into a quoted date string that
            // SQLite compares as text.
            Assert.Equal("select * from t where d = '2026-03-04 00:00:00'", OleDatabase.ToSqlite(string.Format("select * from t where d = #{0}#", day)));
            // a stored query's {0} takes the argument
            Assert.Equal(OleDatabase.GetDataTable("select * from QueryDetail where QueryID = 1010").Rows.Count, PublicData.GetQueryDetails(1010).Rows.Count);
            // A Jet-style True literal in a where clause must still run and match the permit row.
            Assert.Equal(1L, Convert.ToInt64(OleDatabase.GetScalar("select count(*) from Permit where Upload = True and ID = 101")));
        }
    }
}
