/*
 * Checks the main window outside the server collection. It shows with a menu strip, and its
 * second-level captions include 短驳对账单NEW but not 其他扣款信息NEW. The 运单信息 entry opens an FrmWayBInfo
 * whose WayB_Code is visible and whose WayB_Type is a ComboBoxEdit.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DrateZo.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsWithItsMenu()
        {
            Ui.Run(() =>
            {
                var main = new FrmMain();
                main.Show();
                Ui.Pump();
                Assert.True(main.Visible);
                Assert.NotNull(main.MainMenuStrip);
            });
        }

        [Fact]
        public void MenuHasNoEntryForTheDeductionDialogThatNeedsItsBill()
        {
            Ui.Run(() =>
            {
                var main = new FrmMain();
                // Only the drop-down items one level under each top menu are collected, and Cast
                // requires every top item to be a ToolStripMenuItem.
                var captions = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Select(i => i.Text).ToList();
                Assert.Contains("短驳对账单NEW", captions);
                Assert.DoesNotContain("其他扣款信息NEW", captions);
            });
        }

        [Fact]
        public void MenuOpensWaybillScreen()
        {
            Ui.Run(() =>
            {
                var main = new FrmMain();
                main.Show();
                Ui.Pump();
                Form form = Ui.OpenFromMenu(main, "运单信息");
                Assert.IsType<FrmWayBInfo>(form);
                // Single needs exactly one control of that name anywhere in the form's control
                // tree.
                Control code = form.Controls.Find("WayB_Code", true).Single();
                Assert.True(code.Visible);
                Assert.True(form.Controls.Find("WayB_Type", true).Single() is DevExpress.XtraEditors.ComboBoxEdit);
            });
        }
    }
}
