using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

// libgdiplus text drawing is not thread-safe under Mono: run test classes one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DrateZo.Tests
{
    /// <summary>
    /// Runs test code on an STA thread, as WinForms needs, and pumps messages for shown forms.
    /// </summary>
    public static class Ui
    {
        public static void Run(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception("UI thread failed: " + error.Message, error);
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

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
    }
}
