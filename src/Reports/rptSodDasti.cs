/*
 * Typed Crystal Reports class that makes ReportClass load the rptSodDasti.rpt report embedded in
 * this assembly.
 */
namespace IxriLia.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public class rptSodDasti : ReportClass {
        public rptSodDasti() {
        }
        
        public override string ResourceName {
            get {
                return "rptSodDasti.rpt";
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
        /// The namespace-qualified manifest name of the embedded report. Every setter in this class
        /// is empty, so assigned values are dropped.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IxriLia.Reports.rptSodDasti.rpt";
            }
            set {
                // do nothing;
            }
        }
    }
}
