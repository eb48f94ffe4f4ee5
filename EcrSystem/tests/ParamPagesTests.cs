/*
 * Tests the register option page, the general and 1000T parameter pages and the shortcut key
 * dialog through their controls, then checks what reaches the params, RegisterOption and
 * ShortCutKey tables. Stored reads one column of the params row with ID 1. Type makes a text edit
 * the way a user would: it selects the box's tab, focuses the box, sets the text and moves focus
 * on, so the edit reaches the row before Save. Pages open by permit ID: 101 is register options,
 * 102 and 103 are the general parameters with different taste ranges, and 104 is the 1000T
 * parameters. The last tests check the status packing helpers and that a load followed by a save
 * leaves the stored flags unchanged.
 */
using System;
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
    /// <summary>Register options, the two parameter pages and the shortcut key dialog.</summary>
    public class ParamPagesTests : TestBase
    {
        /// <summary>
        /// Returns the raw column value of params row 1, so numeric checks wrap it in
        /// Convert.ToInt64.
        /// </summary>
        static object Stored(string field)
        {
            return OleDatabase.GetScalar("select " + field + " from params where ID = 1");
        }

        /// <summary>Types into a text box as a user does: focus, text, then the toolbar.</summary>
        static void Type(TextBox box, string text)
        {
            // The tab page that holds the box is selected first; First throws if the box sits on
            // no tab page.
            TabPage tab = (TabPage)AllControls(box.FindForm()).First(c => c is TabPage && c.Contains(box));
            ((TabControl)tab.Parent).SelectedTab = tab;
            // Pumping messages lets the tab switch finish so the box can take focus.
            Application.DoEvents();
            box.Select();
            box.Text = text;
            // leaving the box pushes its text to the row (Mono's Validate() does nothing)
            box.Parent.SelectNextControl(box, true, true, true, true);
        }

        [Fact]
        public void RegisterOptionsShowGroupStatusSaveReopenAndCancel()
        {
            using (frmMain main = StartMain())
            {
                wpRegister page = OpenPage<wpRegister>(main, 101);
                // Group captions read as the group number followed by the two-digit status; group
                // C at 10 means only its first box is ticked, as chkC1 confirms.
                Assert.Equal("#3[10]", Find<GroupBox>(page, "groupC").Text);
                Assert.True(Find<CheckBox>(page, "chkC1").Checked);
                Assert.Equal("Print header logo on \"Orders receipt\"", Find<CheckBox>(page, "chkJ2").Text);
                Assert.False(Tool(main, "tsbSave").Enabled);

                Find<CheckBox>(page, "chkA1").Checked = true;
                Find<CheckBox>(page, "chkA5").Checked = true;
                Find<CheckBox>(page, "chkC1").Checked = false;
                // With chkA1 giving 10 and chkA5 giving 2, group A's status and caption become 12.
                Assert.Equal("#1[12]", Find<GroupBox>(page, "groupA").Text);
                // Clearing chkC1, the only ticked box in group C, drops its status to 00.
                Assert.Equal("#3[00]", Find<GroupBox>(page, "groupC").Text);
                Assert.True(Tool(main, "tsbSave").Enabled);
                Assert.True(Tool(main, "tsbCancel").Enabled);
                Press(main, "tsbSave");
                Assert.False(Tool(main, "tsbSave").Enabled);
                Assert.Equal(12L, Convert.ToInt64(OleDatabase.GetScalar("select Status from RegisterOption where ID = 1")));
                Assert.Equal(0L, Convert.ToInt64(OleDatabase.GetScalar("select Status from RegisterOption where ID = 3")));

                // Switching to another page and back reloads register options from the database,
                // so these checks prove that the save persisted.
                OpenPage<wpParamAll>(main, 102);
                page = OpenPage<wpRegister>(main, 101);
                Assert.Equal("#1[12]", Find<GroupBox>(page, "groupA").Text);
                Assert.True(Find<CheckBox>(page, "chkA5").Checked);

                Find<CheckBox>(page, "chkA5").Checked = false;
                Find<CheckBox>(page, "chkN6").Checked = true;
                // chkN6 alone contributes 4, the same value the packing test gives for the sixth
                // box.
                Assert.Equal("#14[04]", Find<GroupBox>(page, "groupN").Text);
                // Cancel drops both unsaved edits, and the database keeps the 12 saved above.
                Press(main, "tsbCancel");
                Assert.Equal("#1[12]", Find<GroupBox>(page, "groupA").Text);
                Assert.True(Find<CheckBox>(page, "chkA5").Checked);
                Assert.False(Find<CheckBox>(page, "chkN6").Checked);
                Assert.False(Tool(main, "tsbCancel").Enabled);
                Assert.Equal(12L, Convert.ToInt64(OleDatabase.GetScalar("select Status from RegisterOption where ID = 1")));
            }
        }

        [Fact]
        public void GeneralParametersShowOnEveryTabSaveAndCancel()
        {
            using (frmMain main = StartMain())
            {
                wpParamAll page = OpenPage<wpParamAll>(main, 102);
                // These values come from the params row seeded for the tests, checked across
                // several tabs of the page.
                Assert.Equal("1", Find<TextBox>(page, "txtEcrNo").Text);
                Assert.Equal(2, Find<ComboBox>(page, "cboPointEn").SelectedIndex);
                Assert.Equal(1, Find<ComboBox>(page, "cboPrinterA").SelectedIndex);
                Assert.Equal("ECR-0001", Find<TextBox>(page, "txtFiscalInfo").Text);
                Assert.Equal("WELCOME", Find<TextBox>(page, "txtNoteHead1").Text);
                Assert.Equal("REG-0001", Find<TextBox>(page, "txtRegNo").Text);
                Assert.Equal("PRICE 6", Find<TextBox>(page, "txtPrice6").Text);
                Assert.Equal(3, Find<ComboBox>(page, "cboInstoreCode23").SelectedIndex);
                Assert.Equal("TASTE 8", Find<TextBox>(page, "txtTaste8").Text);
                Find<TabControl>(page, "tabParam").SelectedTab = Find<TabPage>(page, "tpTaste");
                // The page opened with permit 102 hides tastes beyond 8.
                Assert.False(Find<TextBox>(page, "txtTaste9").Visible);
                Assert.Equal("MY SHOP", Find<TextBox>(page, "txtUserNameAndAddress1").Text);
                Assert.True(Find<CheckBox>(page, "chkPrintI").Checked);
                Assert.False(Tool(main, "tsbSave").Enabled);

                // Text boxes go through Type so the text reaches the row, while combo and check
                // box changes take effect on assignment.
                Type(Find<TextBox>(page, "txtNoteHead2"), "OPEN DAILY");
                Assert.True(Tool(main, "tsbSave").Enabled);
                Find<ComboBox>(page, "cboPrintBill").SelectedIndex = 1;
                Find<ComboBox>(page, "cboPointEn").SelectedIndex = 3;
                Find<ComboBox>(page, "cboPrinterB").SelectedIndex = 4;
                Find<ComboBox>(page, "cboInstoreCode29").SelectedIndex = 2;
                Find<ComboBox>(page, "cboIsPrint").SelectedIndex = 1;
                Find<CheckBox>(page, "chkPrintDiary").Checked = false;
                Find<CheckBox>(page, "chkAlignMiddleB").Checked = false;
                Press(main, "tsbSave");
                // Each edit lands in its own column: PointEn stores the combo index 3 as is, while
                // cboPrinterB index 4 is stored as PortB 5.
                Assert.Equal("OPEN DAILY", Stored("NoteHead2"));
                Assert.Equal(4L, Convert.ToInt64(Stored("noteprint")));
                Assert.Equal(3L, Convert.ToInt64(Stored("PointEn")));
                Assert.Equal(5L, Convert.ToInt64(Stored("PortB")));
                Assert.Equal("0123012302", Stored("InstoreCode"));
                Assert.Equal(1L, Convert.ToInt64(Stored("TaxPrintEn")));
                // OtherSetting and NoteEndEn are checked as whole numbers after the two boxes are
                // cleared, so any other bit stored in these columns would also show up here.
                Assert.Equal(64L, Convert.ToInt64(Stored("OtherSetting")));
                Assert.Equal(2L + 32, Convert.ToInt64(Stored("NoteEndEn")));

                Type(Find<TextBox>(page, "txtNoteEnd1"), "BYE");
                Find<ComboBox>(page, "cboPrintBill").SelectedIndex = 0;
                Find<CheckBox>(page, "chkKeyVoice").Checked = false;
                // Cancel reloads the text, combo and check box from the stored row, and the
                // database still holds the old footer.
                Press(main, "tsbCancel");
                Assert.Equal("THANK YOU", Find<TextBox>(page, "txtNoteEnd1").Text);
                Assert.Equal(1, Find<ComboBox>(page, "cboPrintBill").SelectedIndex);
                Assert.True(Find<CheckBox>(page, "chkKeyVoice").Checked);
                Assert.Equal("THANK YOU", Stored("NoteEnd1"));

                // query 1003 shows and saves tastes 9-50
                page = OpenPage<wpParamAll>(main, 103);
                // The same page class opened with permit 103 uses query 1003, so taste boxes 9 to
                // 50 are shown and saved.
                TextBox taste50 = Find<TextBox>(page, "txtTaste50");
                Find<TabControl>(page, "tabParam").SelectedTab = Find<TabPage>(page, "tpTaste");
                // Taste 9 is visible here but was hidden under permit 102.
                Assert.True(Find<TextBox>(page, "txtTaste9").Visible);
                Assert.Equal("TASTE 9", Find<TextBox>(page, "txtTaste9").Text);
                Assert.Equal("TASTE 50", taste50.Text);
                Type(taste50, "LEMON");
                Press(main, "tsbSave");
                Assert.Equal("LEMON", Stored("Taste50"));
            }
        }

        [Fact]
        public void Params1000TShowLines10To13SaveAndExportImportXml()
        {
            // A unique temp file name keeps separate runs from sharing one export file.
            string file = Path.Combine(Path.GetTempPath(), "params-" + Guid.NewGuid().ToString("N") + ".xml");
            using (frmMain main = StartMain())
            {
                wp1000TParams page = OpenPage<wp1000TParams>(main, 104);
                Assert.Equal("HEADER 13", Find<TextBox>(page, "txtNoteHead13").Text);
                Assert.Equal("FOOTER 10", Find<TextBox>(page, "txtNoteEnd10").Text);
                Assert.True(Find<CheckBox>(page, "chkPrintM").Checked);
                Assert.True(Tool(main, "tsbExport").Enabled && Tool(main, "tsbImport").Enabled);

                Type(Find<TextBox>(page, "txtNoteHead12"), "LINE TWELVE");
                Find<CheckBox>(page, "chkDoubleHeight11").Checked = false;
                Find<ComboBox>(page, "cboPayWayDoubleLine").SelectedIndex = 1;
                Press(main, "tsbSave");
                Assert.Equal("LINE TWELVE", Stored("NoteHead12"));
                // The cleared double-height box and the combo change are checked as whole values
                // of NoteHeadEn2 and noteprint.
                Assert.Equal(16L, Convert.ToInt64(Stored("NoteHeadEn2")));
                Assert.Equal(256L, Convert.ToInt64(Stored("noteprint")));

                // FileName answers the save dialog with the temp path, so the export writes the
                // values that were just saved.
                OnDialogs(() => Press(main, "tsbExport"), FileName(file));
                Assert.Contains("LINE TWELVE", File.ReadAllText(file));

                // A second saved change gives the import something to overwrite.
                Type(Find<TextBox>(page, "txtNoteHead12"), "CHANGED");
                Find<CheckBox>(page, "chkDoubleHeight11").Checked = true;
                Press(main, "tsbSave");
                Assert.Equal("CHANGED", Stored("NoteHead12"));

                // Import writes the file's values straight to the database.
                OnDialogs(() => Press(main, "tsbImport"), FileName(file));
                Assert.Equal("LINE TWELVE", Stored("NoteHead12"));
                Assert.Equal(16L, Convert.ToInt64(Stored("NoteHeadEn2")));
                // The page is reopened so that its controls reload from the database after the
                // import.
                page = OpenPage<wp1000TParams>(main, 104);
                Assert.Equal("LINE TWELVE", Find<TextBox>(page, "txtNoteHead12").Text);
                Assert.False(Find<CheckBox>(page, "chkDoubleHeight11").Checked);
            }
            File.Delete(file);
        }

        [Fact]
        public void CentreAndDoubleHeightTicksCentreAndBoldTheLine()
        {
            using (frmMain main = StartMain())
            {
                WinPart page = OpenPage<wp1000TParams>(main, 104);
                string headBox = "txtNoteHead13", endBox = "txtNoteEnd10";
                CheckBox centre = Find<CheckBox>(page, "chkAlignMiddle13");
                CheckBox tall = Find<CheckBox>(page, "chkDoubleHeightJ");
                // Both boxes are cleared first so each effect is seen switching from a known
                // state, whatever the stored flags held.
                centre.Checked = false;
                tall.Checked = false;
                Assert.Equal(HorizontalAlignment.Left, Find<TextBox>(page, headBox).TextAlign);
                Assert.False(Find<TextBox>(page, endBox).Font.Bold);
                centre.Checked = true;
                tall.Checked = true;
                Assert.Equal(HorizontalAlignment.Center, Find<TextBox>(page, headBox).TextAlign);
                Assert.True(Find<TextBox>(page, endBox).Font.Bold);
            }
        }

        static DataGridView Keys(Form dialog)
        {
            // The dialog is expected to hold one key grid; the first DataGridView found is used.
            return AllControls(dialog).OfType<DataGridView>().First();
        }

        [Fact]
        public void ShortCutKeysShowCurrentLayoutAndSavedChangeShowsOnReopen()
        {
            using (frmMain main = StartMain())
            {
                wpParamAll all = OpenPage<wpParamAll>(main, 102);
                OnDialogs(() => Find<Button>(all, "btnShortCutSetting").PerformClick(), dialog =>
                {
                    DataGridView grid = Keys(dialog);
                    // The Standard keyboard lists keys F1 to F8, and the first key shows Cash.
                    Assert.Equal(new[] { "F1", "F2", "F3", "F4", "F5", "F6", "F7", "F8" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].FormattedValue.ToString()));
                    Assert.Equal("Cash", grid.Rows[0].Cells[1].FormattedValue);
                    grid.CurrentCell = grid.Rows[1].Cells[0];
                    // Choosing a function in the combo writes it into the current row, which is
                    // the second key.
                    Find<ComboBox>(dialog, "cboFunction").SelectedValue = 13; // No Sale
                    Assert.Equal("No Sale", grid.Rows[1].Cells[1].FormattedValue);
                    Find<Button>(dialog, "btnSave").PerformClick();
                });
                // Grid row index 1 is stored as KeyNo 2.
                Assert.Equal(13L, Convert.ToInt64(OleDatabase.GetScalar("select FunctionID from ShortCutKey where Keyboard = 'Standard' and KeyNo = 2")));

                wp1000TParams t = OpenPage<wp1000TParams>(main, 104);
                OnDialogs(() => Find<Button>(t, "btnShortCutSetting").PerformClick(), dialog =>
                {
                    // Opening the dialog from the 1000T page shows the change saved from the
                    // general page, so both pages read the same table.
                    Assert.Equal("No Sale", Keys(dialog).Rows[1].Cells[1].FormattedValue);
                    Find<ComboBox>(dialog, "cboFunction").SelectedValue = 0;
                    Find<Button>(dialog, "btnCancel").PerformClick();
                });
                // Cancel must not store the combo change, so the first key keeps function 1.
                Assert.Equal(1L, Convert.ToInt64(OleDatabase.GetScalar("select FunctionID from ShortCutKey where Keyboard = 'Standard' and KeyNo = 1")));
            }
            // With the Compact keyboard set, a window started afterwards shows keys K1 to K4, and
            // its label names the keyboard.
            SetSetting("Keyboard", "Compact");
            using (frmMain main = StartMain())
            {
                wpParamAll all = OpenPage<wpParamAll>(main, 102);
                OnDialogs(() => Find<Button>(all, "btnShortCutSetting").PerformClick(), dialog =>
                {
                    Assert.Equal(new[] { "K1", "K2", "K3", "K4" }, Keys(dialog).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].FormattedValue.ToString()));
                    Assert.Contains("Compact", AllControls(dialog).First(c => c.Name == "lbKeyboard").Text);
                    // The dialog is closed without saving so that nothing is written.
                    dialog.Close();
                });
            }
        }

        [Fact]
        public void GroupStatusPacksSixBoxesAsTwoDigitsAndUnpacksExactly()
        {
            // All 64 tick patterns of six boxes are tried.
            for (int n = 0; n < 64; n++)
            {
                // Bit i of n decides box i, for example n = 33 ticks boxes 0 and 5.
                bool[] b = Enumerable.Range(0, 6).Select(i => (n & (1 << i)) != 0).ToArray();
                int status = PublicData.GetStatus(b[0], b[1], b[2], b[3], b[4], b[5]);
                Assert.Equal(b, PublicData.GetSetedStatus(status));
                // Each digit stays within 0 to 7, so each holds exactly three boxes.
                Assert.InRange(status / 10, 0, 7);
                Assert.InRange(status % 10, 0, 7);
            }
            // The first box alone gives 10, the sixth alone gives 4, and all six give 77.
            Assert.Equal(10, PublicData.GetStatus(true, false, false, false, false, false));
            Assert.Equal(4, PublicData.GetStatus(false, false, false, false, false, true));
            Assert.Equal(77, PublicData.GetStatus(true, true, true, true, true, true));
        }

        /// <summary>
        /// Save writes back every flag bit and port as SetControls read it: stored values made only
        /// of the bits a page shows come back unchanged after load and Save.
        /// </summary>
        [Theory]
        [InlineData(102, 0x0FF, 0x1FFF7, 0x7FFFFFF, 0, 0, 3, 5, 1)]
        [InlineData(102, 0x055, 0x15555, 0x5555555, 0, 0, 0, 2, 0)]
        [InlineData(102, 0x0AA, 0x0AAA2, 0x2AAAAAA, 0, 0, 2, 1, 2)]
        [InlineData(103, 0x0C3, 0x0C3C3, 0x6C3C3C3, 0, 0, 6, 0, 4)]
        [InlineData(103, 0x000, 0x00000, 0x0000000, 0, 0, 0, 4, 0)]
        [InlineData(104, 0x08F, 0x37107, 0x7FFFFFF, 0xFFF, 0xFFF, 0, 0, 0)]
        [InlineData(104, 0x085, 0x25102, 0x5555555, 0x555, 0xAAA, 0, 0, 0)]
        [InlineData(104, 0x00A, 0x12005, 0x2AAAAAA, 0xAAA, 0x555, 0, 0, 0)]
        public void LoadThenSaveKeepsEveryShownBit(int permitID, int other, int noteprint, int lines, int lines2a, int lines2b, int tax, int portA, int portB)
        {
            // One row of inline data is written before any window starts; NoteHeadEn and NoteEndEn
            // both get @p2, and each row repeats or alternates bits so that shifted or dropped
            // bits show up.
            OleDatabase.ExecuteQuery("update params set OtherSetting = @p0, noteprint = @p1, NoteHeadEn = @p2, NoteEndEn = @p2, NoteHeadEn2 = @p3, NoteEndEn2 = @p4, TaxPrintEn = @p5, PortA = @p6, PortB = @p7",
                other, noteprint, lines, lines2a, lines2b, tax, portA, portB);
            // This snapshot of every params column is taken before the page loads.
            DataRow before = OleDatabase.GetDataTable("select * from params").Rows[0];
            using (frmMain main = StartMain())
            {
                OpenPage<WinPart>(main, permitID);
                // Save is called with no edits, so any column that changes was altered by the load
                // and save alone.
                Page(main).Save();
            }
            DataRow after = OleDatabase.GetDataTable("select * from params").Rows[0];
            // Every column is compared, and the message names the column with its value before and
            // after.
            foreach (DataColumn col in before.Table.Columns)
                Assert.True(before[col.ColumnName].Equals(after[col.ColumnName]), col.ColumnName + ": " + before[col.ColumnName] + " -> " + after[col.ColumnName]);
        }
    }
}
