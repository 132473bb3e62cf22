/*
 * Three Crystal Reports document classes are defined here, each paired with a cached-report
 * companion. Each report class derives from ReportClass and names the embedded .rpt resource the
 * engine loads. It also exposes typed shortcuts into its parameter fields and its five report
 * sections by fixed position. Each companion is a Component implementing ICachedReport: a caching
 * host calls CreateReport for a fresh report instance carrying the component's Site, and reads
 * IsCacheable, CacheTimeOut, ShareDBLogonInfo and GetCustomizedCacheKey to decide how to cache it.
 * The shortcuts index DataDefinition and ReportDefinition collections, so they rely on the loaded
 * .rpt keeping the same order.
 */
namespace IxriLia.Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;

    /// <summary>
    /// Strongly typed wrapper over the rptVoucherFarsi.rpt layout with two parameters and five
    /// sections; the empty constructor leaves all loading to ReportClass, which finds the layout
    /// through the resource names below.
    /// </summary>
    public class rptVoucherFarsi : ReportClass
    {
        // Methods
        public rptVoucherFarsi()
        {
        }

        // Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_idPath
        {
            get
            {
                // Parameters are looked up by position, not by name, so Parameter_idPath is
                // whatever field sits first in the .rpt; reordering parameters in the layout
                // silently changes what this returns.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_test
        {
            get
            {
                // Second parameter of the voucher layout; like Parameter_idPath it depends only on
                // position.
                return this.DataDefinition.ParameterFields[1];
            }
        }

        public override string ResourceName
        {
            get
            {
                // Short resource name of the layout file; the setter below discards any assigned
                // value, so this getter always returns the same string.
                return "rptVoucherFarsi.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Namespace-qualified manifest name of the embedded layout; it must match the
                // assembly namespace plus the .rpt file name, or the engine cannot locate the
                // resource.
                return "IxriLia.Reports.rptVoucherFarsi.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Fixed to true with an ignored setter, so the report always runs with the newer
                // generator setting exposed by ReportClass.
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Sections are also taken by index, so Section1 is the layout's first section and
                // Section1 to Section5 map to indexes 0 to 4.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // Last of the five section shortcuts; it assumes the layout defines at least five
                // sections.
                return this.ReportDefinition.Sections[4];
            }
        }
    }

    /// <summary>
    /// Cache-aware factory for rptVoucherFarsi that a report host can place on a form or page as a
    /// component; its properties are fixed values with ignored setters.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptVoucherFarsi : Component, ICachedReport
    {
        // Methods
        public CachedrptVoucherFarsi()
        {
        }

        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                // Reports from this factory may be cached; assigning false has no effect because
                // the setter is empty.
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Database logon information is not shared between cached instances, and that
                // cannot be changed through the setter.
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default cache lifetime rather than a report-specific span.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        // Methods
        public virtual ReportDocument CreateReport()
        {
            // Copying the component's Site puts the new report in the same container and design
            // context as the factory; each call builds a separate instance.
            rptVoucherFarsi report = new rptVoucherFarsi {
                Site = base.Site
            };
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // A null key supplies no customized cache key, so requests are not split into separate
            // cache entries by request content.
            return null;
        }
    }
}
namespace IxriLia.Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;

    /// <summary>
    /// Typed wrapper over rptCompany.rpt with nine positional parameters and five sections, loaded
    /// through the resource names below.
    /// </summary>
    public class rptCompany : ReportClass
    {
        // Methods
        public rptCompany()
        {
        }

        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_AzDate
        {
            get
            {
                // The properties are not declared in index order. Read by index they are idCompany
                // 0, StartDate 1, EndDate 2, CompanyName 3, AzDate 4, TaDate 5, sumbed 6, sumbes 7
                // and res 8, so this one reads the fifth parameter.
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompanyName
        {
            get
            {
                // Index 3 in the layout's parameter list; any reorder in the .rpt must be mirrored
                // in these indexes.
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EndDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_idCompany
        {
            get
            {
                // First parameter of the company layout.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_res
        {
            get
            {
                // Highest index used here, so the layout must define at least nine parameters for
                // every accessor to work.
                return this.DataDefinition.ParameterFields[8];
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
        public IParameterField Parameter_sumbed
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_sumbes
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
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

        public override string ResourceName
        {
            get
            {
                // Short resource name of the company layout; assignments are discarded.
                return "rptCompany.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Must equal the manifest name of the embedded rptCompany.rpt, namespace included.
                return "IxriLia.Reports.rptCompany.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Always true; the empty setter ignores changes.
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // First of five positional section shortcuts, indexes 0 to 4.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // Assumes a fifth section exists in the company layout.
                return this.ReportDefinition.Sections[4];
            }
        }
    }

    /// <summary>
    /// Cache-aware factory for rptCompany, with the same fixed caching answers as the voucher
    /// factory.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptCompany : Component, ICachedReport
    {
        // Methods
        public CachedrptCompany()
        {
        }

        // Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Caching is always allowed; the setter is a no-op.
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Default library cache lifetime.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Logon information is never shared across cached copies.
                return false;
            }
            set
            {
            }
        }

        // Methods
        public virtual ReportDocument CreateReport()
        {
            // Each call returns a new rptCompany bound to this component's Site.
            rptCompany report = new rptCompany {
                Site = base.Site
            };
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No customized key, so the cache relies on its own key for this report.
            return null;
        }
    }
}
namespace IxriLia.Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;

    /// <summary>
    /// Typed wrapper over rptMobilePassenger.rpt with a single parameter and five sections.
    /// </summary>
    public class rptMobilePassenger : ReportClass
    {
        // Methods
        public rptMobilePassenger()
        {
        }

        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_test
        {
            get
            {
                // Only parameter of this layout, taken by position 0 like the other wrappers.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        public override string ResourceName
        {
            get
            {
                // Short resource name; the setter ignores assignments.
                return "rptMobilePassenger.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Manifest name that must match the embedded rptMobilePassenger.rpt for loading to
                // succeed.
                return "IxriLia.Reports.rptMobilePassenger.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Fixed true with an ignored setter.
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                // Section shortcuts again map Section1 to Section5 onto indexes 0 to 4.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // Relies on the layout having five sections.
                return this.ReportDefinition.Sections[4];
            }
        }
    }

    /// <summary>
    /// Cache-aware factory for rptMobilePassenger; its properties follow the same fixed pattern,
    /// only listed in a different order.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptMobilePassenger : Component, ICachedReport
    {
        // Methods
        public CachedrptMobilePassenger()
        {
        }

        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Default library cache lifetime, not tunable through the setter.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always cacheable.
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // No sharing of database logon information between cached reports.
                return false;
            }
            set
            {
            }
        }

        // Methods
        public virtual ReportDocument CreateReport()
        {
            // Builds a fresh rptMobilePassenger and carries over the factory's Site so it joins
            // the same container.
            rptMobilePassenger report = new rptMobilePassenger {
                Site = base.Site
            };
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns no customized cache key for any request.
            return null;
        }
    }
}
