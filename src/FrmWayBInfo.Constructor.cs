/*
 * Creates the form, running InitializeComponent as its only construction step.
 */
using System.Windows.Forms;

namespace DrateZo
{
    public partial class FrmWayBInfo : Form
    {

        public FrmWayBInfo()
        {
            InitializeComponent();
        }

    }
}
