/*
 * Wraps the rptCAM report so a report-caching host can create and cache it. CreateReport builds a
 * fresh rptCAM that shares this component's Site. The properties report that the report may be
 * cached, does not share database logon info, and expires after
 * CachedReportConstants.DEFAULT_TIMEOUT. Every setter is empty, so assigned values are dropped and
 * the getters keep returning these fixed answers.
 */
namespace IxriLia.Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptCAM : Component, ICachedReport
    {
        public CachedrptCAM()
        {
        }

        // Methods
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            set
            {
            }
            get
            {
                return true;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            set
            {
            }
            get
            {
                return false;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            set
            {
            }
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
        }

        public virtual ReportDocument CreateReport()
        {
            rptCAM cam = new rptCAM();
            // Handing over this component's Site places the new report in the same container as
            // its wrapper.
            cam.Site = base.Site;
            return cam;
        }

        /// <summary>
        /// Returning null supplies no custom key for any request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }
    }
}
