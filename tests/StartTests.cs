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
        public void MenuOpensWaybillScreen()
        {
            Ui.Run(() =>
            {
                var main = new FrmMain();
                main.Show();
                Ui.Pump();
                Form form = Ui.OpenFromMenu(main, "运单信息");
                Assert.IsType<FrmWayBInfo>(form);
                Control code = form.Controls.Find("WayB_Code", true).Single();
                Assert.True(code.Visible);
                Assert.True(form.Controls.Find("WayB_Type", true).Single() is DevExpress.XtraEditors.ComboBoxEdit);
            });
        }
    }
}
