/*
 * Declares blocking operations on the applied attestation service configuration of one cluster. It
 * lists entries through a FilterSpec and gets one by a NetworkAddress. Update and delete act on
 * the whole cluster with no further argument. Every method returns a string and has an overload
 * with a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService {
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get_Task picks an entry by a NetworkAddress value rather than by a string identifier.
        /// </summary>
        string Get_Task(string cluster, NetworkAddress address);
        string Get_Task(string cluster, NetworkAddress address, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster);
        string Update_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
