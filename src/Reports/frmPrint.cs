using System.Windows.Forms;

namespace IxriLia.Reports
{
    /// <summary>
    /// Shows a report in its viewer; the callers hand the report and its parameters to
    /// crystalReportViewer1.
    /// </summary>
    public partial class frmPrint : Form
    {
        public frmPrint()
        {
            InitializeComponent();
        }
    }
}
