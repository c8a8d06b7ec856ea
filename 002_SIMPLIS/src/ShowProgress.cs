using System.Windows.Forms;

namespace SIMPL_IS
{
    /// <summary>
    /// "Travail en cours" window shown from a second thread while a long job runs.
    /// </summary>
    public partial class ShowProgress : Form
    {
        public ShowProgress()
        {
            InitializeComponent();
        }
    }
}
