// Stand-in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms): shows plainly what
// would be printed, the report's name, each parameter with its value and the rows of its data.
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        readonly Label lblReport = new Label { Dock = DockStyle.Top, Height = 24, Name = "lblReport" };
        readonly ListBox lstParameters = new ListBox { Dock = DockStyle.Top, Height = 120, Name = "lstParameters" };
        readonly DataGridView dgvRows = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, Name = "dgvRows" };
        object reportSource;
        ParameterFields parameterFieldInfo;

        public CrystalReportViewer()
        {
            Controls.Add(dgvRows);
            Controls.Add(lstParameters);
            Controls.Add(lblReport);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; RefreshReport(); }
        }

        public ParameterFields ParameterFieldInfo
        {
            get { return parameterFieldInfo; }
            set { parameterFieldInfo = value; RefreshReport(); }
        }

        /// <summary>
        /// Crystal Reports' own viewer renders the formatted report pages; this stub only fills the
        /// label, list and grid.
        /// </summary>
        public void RefreshReport()
        {
            ReportDocument report = reportSource as ReportDocument;
            lblReport.Text = report == null ? "" : report.FileName;
            lstParameters.Items.Clear();
            if (parameterFieldInfo != null)
                foreach (ParameterField field in parameterFieldInfo)
                    lstParameters.Items.Add(field.Name + ": " + string.Join(", ", field.CurrentValues.OfType<ParameterDiscreteValue>().Select(v => v.Value)));
            dgvRows.DataSource = report == null ? null : report.Data;
        }
    }
}
