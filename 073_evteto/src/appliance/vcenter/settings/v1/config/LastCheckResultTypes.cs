/*
 * A type holder with a public constructor and no members.
 */
namespace evteto.appliance.vcenter.settings.v1.config {
    public class LastCheckResultTypes {
        public LastCheckResultTypes() {
        }
    }
}
