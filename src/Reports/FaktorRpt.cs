/*
 * Typed Crystal Reports class that makes ReportClass load the FaktorRpt.rpt report embedded in
 * this assembly.
 */
namespace IxriLia.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public class FaktorRpt : ReportClass {
        public FaktorRpt() {
        }
        
        public override string ResourceName {
            get {
                return "FaktorRpt.rpt";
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
        /// Must equal the embedded resource's manifest name. Because the setters ignore
        /// assignments, these names and NewGenerator stay fixed.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IxriLia.Reports.FaktorRpt.rpt";
            }
            set {
                // do nothing;
            }
        }
    }
}
