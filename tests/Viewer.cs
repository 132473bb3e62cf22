using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using IxriLia.Reports;

namespace IxriLia.Tests
{
    /// <summary>What a frmPrint that the program opened shows.</summary>
    class Viewer
    {
        readonly frmPrint print;
        public Viewer(Form form) { print = (frmPrint)form; }

        public string Report { get { return ((ReportDocument)print.crystalReportViewer1.ReportSource).FileName; } }

        public string this[string parameter]
        {
            get
            {
                var field = print.crystalReportViewer1.ParameterFieldInfo.Single(f => f.Name == parameter);
                return ((ParameterDiscreteValue)field.CurrentValues.Single()).Value.ToString();
            }
        }

        public DataGridView Rows { get { return Ui.Find<DataGridView>(print, "dgvRows"); } }

        public string[] Column(string name)
        {
            return Rows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();
        }
    }
}
