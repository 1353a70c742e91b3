/*
 * Main window, whose constructor builds its layout through the designer-generated
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace WinRemote.Views
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
