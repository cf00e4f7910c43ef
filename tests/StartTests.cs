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
    }
}
