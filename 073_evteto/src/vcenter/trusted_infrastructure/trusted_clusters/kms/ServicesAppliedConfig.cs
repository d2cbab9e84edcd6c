/*
 * Declares blocking operations on the applied kms service configuration of one cluster, mirroring
 * the attestation ServicesAppliedConfig. It lists entries through a FilterSpec and gets one by a
 * NetworkAddress. Update and delete take only the cluster. Every method returns a string and has
 * an overload with a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService {
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, NetworkAddress address);
        string Get_Task(string cluster, NetworkAddress address, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update_Task and Delete_Task carry no spec or address, so they act on the cluster as a
        /// whole.
        /// </summary>
        string Update_Task(string cluster);
        string Update_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
