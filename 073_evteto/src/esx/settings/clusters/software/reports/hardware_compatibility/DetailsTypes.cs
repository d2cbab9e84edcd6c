namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.math;
    using evteto.vapi.bindings.structure;
    using evteto.vapi.bindings.stub;

    /// <summary>
    /// Declares no members.
    /// </summary>
    public class DetailsTypes {
    }
}
