/*
 * Typed Crystal Reports class that points ReportClass at the rptChange.rpt report embedded in this
 * assembly.
 */
namespace IxriLia.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public class rptChange : ReportClass {
        public rptChange() {
        }
        
        public override string ResourceName {
            get {
                return "rptChange.rpt";
            }
            set {
                // do nothing;
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing;
            }
        }
        
        /// <summary>
        /// The namespace-qualified name of the embedded resource. Its setter, like the others here,
        /// discards any value, so it cannot be changed.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IxriLia.Reports.rptChange.rpt";
            }
            set {
                // do nothing;
            }
        }
    }
}
