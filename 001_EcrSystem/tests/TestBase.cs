using System;
using System.IO;
using System.Linq;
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
            return (T)main.CurrentPart;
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
        /// Runs action while a timer answers the dialogs it opens by pressing the button with one of
        /// the given texts, one answer per dialog, in order; returns the texts the dialogs showed.
        /// </summary>
        protected static string[] Answer(Action action, params string[] buttons)
        {
            var shown = new System.Collections.Generic.List<string>();
            var pending = new System.Collections.Generic.Queue<string>(buttons);
            var open = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !open.Contains(f) && f.Visible);
                if (dialog == null)
                    return;
                // a dialog not asked for is closed, so that the test fails instead of waiting
                Button button = pending.Count == 0 ? null : AllControls(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == pending.Peek());
                if (button == null && pending.Count > 0)
                    return;
                // Mono's message box draws its text itself: read it from the form's string fields
                var fields = dialog.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog) as string);
                shown.Add(string.Join(" ", AllControls(dialog).Where(c => !(c is Button)).Select(c => c.Text).Concat(fields)) + " " + dialog.Text);
                open.Add(dialog);
                if (button == null)
                {
                    dialog.Close();
                    return;
                }
                pending.Dequeue();
                button.PerformClick();
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return shown.ToArray();
        }

        protected static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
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
