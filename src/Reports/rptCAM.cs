/*
 * rptCAM is a strongly typed Crystal Reports class over the embedded report file "rptCAM.rpt". Its
 * properties reach report sections and parameter fields by fixed position, not by name, so they
 * stay correct only while the .rpt keeps its sections and parameters in this order. The
 * resource-name and generator properties return constants. Their setters discard any assigned
 * value.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace IxriLia.Reports
{
    public class rptCAM : ReportClass
    {
        // Methods
        public rptCAM()
        {
        }

        // Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Sections are taken by index 0 to 4. If the report had fewer than five sections,
                // the higher properties would throw on access. If sections were reordered, a
                // property would silently return a different section.
                return this.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_idCompany
        {
            get
            {
                // Parameters are bound by position 0 to 5: idCompany, StartDate, EndDate,
                // CompanyName, AzDate, TaDate. Renaming a parameter in the .rpt leaves these
                // properties working. Reordering parameters would make a property return a
                // different parameter without any error.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_StartDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EndDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompanyName
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_AzDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TaDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// Always "rptCAM.rpt", whatever is assigned.
        /// </summary>
        public override string ResourceName
        {
            set
            {
            }
            get
            {
                return "rptCAM.rpt";
            }
        }

        /// <summary>
        /// Fixed at true, and the setter ignores assignments.
        /// </summary>
        public override bool NewGenerator
        {
            set
            {
            }
            get
            {
                return true;
            }
        }

        /// <summary>
        /// This is the namespace-qualified form of ResourceName. It is also constant, so moving the
        /// report file to another namespace or folder would need this string changed as well.
        /// </summary>
        public override string FullResourceName
        {
            set
            {
            }
            get
            {
                return "IxriLia.Reports.rptCAM.rpt";
            }
        }
    }
}
