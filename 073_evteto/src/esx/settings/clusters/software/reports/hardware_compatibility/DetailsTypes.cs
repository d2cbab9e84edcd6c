/*
 * Declares DetailsTypes, a public class with no members.
 */
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    using evteto.vapi.bindings;

    public class DetailsTypes {
    }
}
