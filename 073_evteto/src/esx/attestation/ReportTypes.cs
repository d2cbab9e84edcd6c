/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace evteto.esx.attestation {
    public class ReportTypes {
        public ReportTypes() {
        }
    }
}
