using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EcrSystem.Data;
using EcrSystem.Windows;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EcrSystem.Tests
{
    /// <summary>
    /// Each test starts from a new database made from the shipped script, as the program does on a
    /// machine with none, and with the settings read at start.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected TestBase()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            File.Delete(OleDatabase.DatabasePath);
            OleDatabase.CreateIfMissing();
            PublicData.LoadSettings();
        }

        /// <summary>Stores a setting, as another start of the program would find it.</summary>
        protected static void SetSetting(string name, string value)
        {
            OleDatabase.ExecuteQuery("update Settings set Value = @p1 where Name = @p0", name, value);
            PublicData.LoadSettings();
        }

        /// <summary>The main window, as Program.Main creates it.</summary>
        protected static frmMain StartMain()
        {
            frmMain main = new frmMain();
            main.Show();
            return main;
        }

        /// <summary>Opens the function tree entry of that permit, as a click on the tree does.</summary>
        protected static T OpenPage<T>(frmMain main, int permitID) where T : Controls.WinPart
        {
            TreeView tree = (TreeView)main.Controls["tvFunction"];
            TreeNode node = tree.Nodes.Cast<TreeNode>().First(n => Convert.ToInt32(((System.Data.DataRow)n.Tag)["PermitID"]) == permitID);
            tree.SelectedNode = node;
            Application.DoEvents();
            return (T)Page(main);
        }

        /// <summary>The page the main window shows.</summary>
        protected static Controls.WinPart Page(frmMain main)
        {
            return main.Controls["pnlPage"].Controls.OfType<Controls.WinPart>().SingleOrDefault();
        }

        protected static ToolStripItem Tool(frmMain main, string name)
        {
            return ((ToolStrip)main.Controls["tsMain"]).Items[name];
        }

        /// <summary>Presses a button of the main window's toolbar.</summary>
        protected static void Press(frmMain main, string name)
        {
            Tool(main, name).PerformClick();
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return AllControls(parent).OfType<T>().First(c => c.Name == name);
        }

        /// <summary>
        /// Runs action while a timer hands each dialog it opens to the next step, in order, and
        /// returns what each dialog said; a dialog no step is left for is closed. All steps must run.
        /// </summary>
        protected static List<string> OnDialogs(Action action, params Action<Form>[] steps)
        {
            var shown = new List<string>();
            var pending = new Queue<Action<Form>>(steps);
            var open = Application.OpenForms.Cast<Form>().ToList();
            Exception failed = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !open.Contains(f) && f.Visible);
                if (dialog == null)
                    return;
                open.Add(dialog);
                // Mono's message box draws its text itself and keeps it in a field
                string text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialog) as string;
                shown.Add(text ?? string.Join(" ", AllControls(dialog).Where(c => !(c is Button)).Select(c => c.Text)).Trim());
                try { (pending.Count == 0 ? (f => f.Close()) : pending.Dequeue())(dialog); }
                catch (Exception err) { failed = err; dialog.Close(); }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.Null(failed);
            Assert.Empty(pending);
            return shown;
        }

        /// <summary>A step that presses the dialog's button with this text.</summary>
        protected static Action<Form> Click(string text)
        {
            // pressed after the tick, so that a dialog the press opens gets ticks of its own
            return f => f.BeginInvoke((Action)AllControls(f).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick);
        }

        /// <summary>Mono's file dialog: the name typed, then Save/Open.</summary>
        protected static Action<Form> FileName(string path)
        {
            return f =>
            {
                AllControls(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                AllControls(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
            };
        }

        /// <summary>The search dialog: dates and filter, then OK.</summary>
        protected static Action<Form> Inquiry(string begin, string end, string filter = "")
        {
            return f =>
            {
                var dates = AllControls(f).OfType<DateTimePicker>().ToList();
                dates[0].Value = DateTime.Parse(begin);
                dates[1].Value = DateTime.Parse(end);
                f.Controls["txtFilter"].Text = filter;
                Click("OK")(f);
            };
        }

        protected static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                    yield return child;
            }
        }

        public virtual void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
