/*
 * Declares operations on attestation service entries under one cluster, in two styles. List and
 * Get return typed ServicesTypes.Summary and Info records and come in blocking and Task-returning
 * forms. Create_Task and Delete_Task are blocking only and return a string. Every operation also
 * has an overload taking a Progress callback and an InvocationConfig. Get and Delete_Task both
 * address an entry by the cluster plus a service string.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// List narrows the cluster's entries by a FilterSpec and returns Summary records, not the
        /// Info type that Get returns.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec);
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary> List(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary>> ListAsync(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Get(string cluster, string service);
        evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info Get(string cluster, string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetAsync takes the same cluster and service pair as Get and wraps the Info in a Task.
        /// </summary>
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info> GetAsync(string cluster, string service);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info> GetAsync(string cluster, string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create_Task has no Task-returning twin, so a caller on an async path gets only a
        /// blocking call returning a string here.
        /// </summary>
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task returns a string rather than void, unlike the Delete of the kms Services
        /// contract that has no cluster scope.
        /// </summary>
        string Delete_Task(string cluster, string service);
        string Delete_Task(string cluster, string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
