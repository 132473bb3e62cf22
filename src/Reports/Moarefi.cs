/*
 * Typed Crystal Reports class that makes ReportClass load the Moarefi.rpt report embedded in this
 * assembly.
 */
namespace IxriLia.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public class Moarefi : ReportClass {
        public Moarefi() {
        }
        
        public override string ResourceName {
            get {
                return "Moarefi.rpt";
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
        /// Must match the manifest name of the embedded .rpt. Assignments to this and the other
        /// properties are dropped by their empty setters.
        /// </summary>
        public override string FullResourceName {
            get {
                return "IxriLia.Reports.Moarefi.rpt";
            }
            set {
                // do nothing;
            }
        }
    }
}
