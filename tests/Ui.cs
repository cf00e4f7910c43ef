using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

// libgdiplus text drawing is not thread-safe under Mono: run test classes one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DrateZo.Tests
{
    /// <summary>
    /// Runs test code on an STA thread, as WinForms needs, and pumps messages for shown forms; the
    /// helpers the screen tests share (fields, clicks, answering message boxes and dialogs).
    /// </summary>
    public static class Ui
    {
        /// <summary>A modal window still open after this long was not expected by the test: it is closed and the test fails.</summary>
        public const int DialogTimeoutMs = 5000;

        /// <summary>A test whose UI thread runs longer than this fails instead of hanging the run.</summary>
        public static readonly TimeSpan RunTimeout = TimeSpan.FromMinutes(2);

        #region 运行
        public static void Run(Action action)
        {
            Exception error = null;
            List<string> leftOpen = new List<string>();
            var thread = new Thread(() =>
            {
                Timer watchdog = CloseUnexpectedDialogs(leftOpen);
                try { action(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    watchdog.Dispose();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(RunTimeout))
            {
                throw new TimeoutException("UI thread did not finish in " + RunTimeout + (leftOpen.Count > 0 ? "; dialogs left open: " + string.Join(" | ", leftOpen) : ""));
            }
            // The test's fonts and graphics are finalized now, while no UI thread uses libgdiplus, not during the next test.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (leftOpen.Count > 0)
            {
                throw new Exception("Unexpected modal dialog(s), closed after " + DialogTimeoutMs + " ms: " + string.Join(" | ", leftOpen)
                    + (error != null ? "; then: " + error.Message : ""), error);
            }
            if (error != null) throw new Exception("UI thread failed: " + error.Message, error);
        }

        /// <summary>
        /// The safety net: a timer on the test's UI thread (it ticks in every modal loop) that closes any modal
        /// window open longer than DialogTimeoutMs and records its text.
        /// </summary>
        private static Timer CloseUnexpectedDialogs(List<string> leftOpen)
        {
            Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();
            Timer timer = new Timer { Interval = 250 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (!seen.ContainsKey(f)) seen[f] = DateTime.Now;
                    else if ((DateTime.Now - seen[f]).TotalMilliseconds > DialogTimeoutMs)
                    {
                        seen.Remove(f);
                        lock (leftOpen) leftOpen.Add(f.GetType().Name + " \"" + f.Text + "\": " + DialogText(f));
                        f.DialogResult = DialogResult.Cancel;
                        f.Close();
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>A message box's text, or the texts of a dialog's labels.</summary>
        public static string DialogText(Form dialog)
        {
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (text != null) return (string)text.GetValue(dialog);
            return string.Join(" ", dialog.Controls.OfType<Label>().Select(l => l.Text).Where(t => !string.IsNullOrEmpty(t)));
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }
        #endregion

        #region 窗口
        /// <summary>Clicks the main window's menu entry with the caption and returns the form it opened.</summary>
        public static Form OpenFromMenu(FrmMain main, string caption)
        {
            var menu = (MenuStrip)main.Controls.Cast<Control>().First(c => c is MenuStrip);
            var item = menu.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())
                .First(i => i.Text == caption);
            var before = Application.OpenForms.Cast<Form>().ToList();
            item.PerformClick();
            Pump();
            return Application.OpenForms.Cast<Form>().Except(before).Single();
        }

        /// <summary>Shows a new main window and opens the screen of its menu entry with the caption.</summary>
        public static Form Open(string caption)
        {
            FrmMain main = new FrmMain();
            main.Show();
            Pump();
            return OpenFromMenu(main, caption);
        }

        /// <summary>The instance field of the form (or of a base class) with the name.</summary>
        public static T Field<T>(object form, string name)
        {
            Type type = form.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>The table of the form's data set field.</summary>
        public static System.Data.DataTable Table(object form, string dataSet, string table)
        {
            return Field<System.Data.DataSet>(form, dataSet).Tables[table];
        }

        /// <summary>The first sheet of an .xls file.</summary>
        public static NPOI.SS.UserModel.ISheet ReadSheet(string path)
        {
            using (System.IO.FileStream fs = System.IO.File.OpenRead(path)) return new NPOI.HSSF.UserModel.HSSFWorkbook(fs).GetSheetAt(0);
        }

        /// <summary>Calls the form's event handler with the name as the screen's event would.</summary>
        public static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>Clicks with the mouse the middle of the grid cell of the view's row and field (a tick in a check box column).</summary>
        public static void ClickCell(object form, string view, int rowHandle, string fieldName)
        {
            DataGridView grid = Field<DevExpress.XtraGrid.Views.Base.BaseView>(form, view).GridControl.InnerGrid;
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == fieldName);
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(column.Index, rowHandle, false);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            foreach (string raise in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                typeof(DataGridView).GetMethod(raise, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
            }
            Pump();
        }

        /// <summary>Clicks the form's bar item with the field name.</summary>
        public static void Press(object form, string item)
        {
            Field<DevExpress.XtraBars.BarItem>(form, item).PerformClick();
        }
        #endregion

        #region 对话框
        /// <summary>Closes every message box that opens with the answer and records its text.</summary>
        public static List<string> AnswerMessages(DialogResult answer)
        {
            return AnswerMessages(text => answer);
        }

        /// <summary>Closes every message box that opens with the answer chosen from its text and records the text.</summary>
        public static List<string> AnswerMessages(Func<string, DialogResult> answer)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    string msg = text == null ? box.Text : (string)text.GetValue(box);
                    seen.Add(msg);
                    box.DialogResult = answer(msg);
                    box.Close();
                }
            };
            timer.Start();
            return seen;
        }

        /// <summary>Answers the next Save As dialog with the path.</summary>
        public static void AnswerSaveDialog(string path)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Save As");
                if (dialog == null) return;
                timer.Stop();
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
        }

        /// <summary>Runs the action once on the first shown form of type T (a dialog the screen shows); with close, closes it afterwards if still shown.</summary>
        public static void OnDialog<T>(Action<T> action, bool close = false) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                try { action(dialog); }
                finally { if (close && !dialog.IsDisposed && dialog.Visible) dialog.Close(); }
            };
            timer.Start();
        }
        #endregion
    }
}
