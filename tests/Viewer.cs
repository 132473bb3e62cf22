using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using IxriLia.Reports;

namespace IxriLia.Tests
{
    /// <summary>
    /// What a frmPrint that the program opened shows; its rows are copied while it is open, as
    /// the program disposes it once it is closed.
    /// </summary>
    class Viewer
    {
        readonly frmPrint print;
        readonly Dictionary<string, string[]> columns;

        public Viewer(Form form)
        {
            print = (frmPrint)form;
            var grid = Ui.Find<DataGridView>(print, "dgvRows");
            columns = grid.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.Name,
                c => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[c.Index].Value.ToString()).ToArray());
        }

        public string Report { get { return ((ReportDocument)print.crystalReportViewer1.ReportSource).FileName; } }

        public string this[string parameter]
        {
            get
            {
                var field = print.crystalReportViewer1.ParameterFieldInfo.Single(f => f.Name == parameter);
                return ((ParameterDiscreteValue)field.CurrentValues.Single()).Value.ToString();
            }
        }

        public string[] Column(string name) { return columns[name]; }
    }
}
