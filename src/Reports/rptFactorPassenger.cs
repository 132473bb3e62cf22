/*
 * Typed Crystal Reports class that points ReportClass at the rptFactorPassenger.rpt report
 * embedded in this assembly.
 */
namespace IxriLia.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public class rptFactorPassenger : ReportClass {
        public rptFactorPassenger() {
        }
        
        public override string ResourceName {
            get {
                return "rptFactorPassenger.rpt";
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
        /// Has to match the embedded .rpt's manifest name, namespace included. The empty setters
        /// throughout mean an assigned value never replaces these fixed results.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IxriLia.Reports.rptFactorPassenger.rpt";
            }
            set {
                // do nothing;
            }
        }
    }
}
