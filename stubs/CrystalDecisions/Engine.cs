// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine): a report
// document that only holds what it is given, its report name, parameters and data. No layout is
// rendered and no .rpt file is read or written.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        internal DataTable Data;
        readonly DataDefinition dataDefinition = new DataDefinition();
        readonly ReportDefinition reportDefinition = new ReportDefinition();

        public virtual string FileName { get; set; }
        public DataDefinition DataDefinition { get { return dataDefinition; } }
        public ReportDefinition ReportDefinition { get { return reportDefinition; } }

        public void SetDataSource(DataTable dataTable)
        {
            Data = dataTable;
        }

        /// <summary>
        /// Sets the named parameter, adding it when the report has no such parameter yet.
        /// </summary>
        public void SetParameterValue(string name, object value)
        {
            ParameterField field = DataDefinition.ParameterFields.Find(f => f.Name == name);
            if (field == null)
            {
                field = new ParameterField { Name = name };
                DataDefinition.ParameterFields.Add(field);
            }
            field.CurrentValues.Clear();
            field.CurrentValues.Add(new ParameterDiscreteValue { Value = value });
        }

        public void Refresh()
        {
        }
    }

    /// <summary>
    /// A typed report: its FileName names the embedded report it stands for.
    /// </summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual string FullResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public override string FileName
        {
            get { return ResourceName; }
            set { }
        }
    }

    public class DataDefinition
    {
        readonly ParameterFields parameterFields = new ParameterFields();
        public ParameterFields ParameterFields { get { return parameterFields; } }
    }

    public class ReportDefinition
    {
        readonly List<Section> sections = new List<Section>();
        public List<Section> Sections { get { return sections; } }
    }

    public class Section
    {
    }
}
