/*
 * Wraps the rptSodDasti report as a Crystal Reports cached report component, so the report cache
 * can create new rptSodDasti instances. The caching policy is fixed: the report is cacheable,
 * logon info is not shared and the default timeout applies.
 */
namespace IxriLia.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptSodDasti : Component, ICachedReport {
        
        public CachedrptSodDasti() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Assignments are discarded here and in the two properties below, so these fixed
            // values cannot be changed.
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            rptSodDasti rpt = new rptSodDasti();
            // Gives the new report the same Site as this component.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // No custom cache key is supplied for any request.
            return null;
        }
    }
}
