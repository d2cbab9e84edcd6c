/*
 * Declares a service contract for the full lifecycle of kms service entries, with no host or
 * cluster scope. List filters by a FilterSpec, Get and Delete take a service string, and Create
 * takes a CreateSpec. Create returns a plain string, while Get and Delete each take a service
 * string. Each operation has four overloads: blocking or Task-based, each with and without a
 * Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.kms {
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes only a FilterSpec, unlike the cluster-scoped Services contracts, which also
        /// take a cluster string first.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.FilterSpec spec);
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.FilterSpec spec);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Info Get(string service);
        evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Info Get(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Info> GetAsync(string service);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.Info> GetAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a string rather than an Info record; within this contract, typed details
        /// come only from Get or List.
        /// </summary>
        string Create(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec);
        string Create(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete returns void and its Task form returns a non-generic Task, so success shows only
        /// as the call finishing without an exception.
        /// </summary>
        void Delete(string service);
        void Delete(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string service);
        global::System.Threading.Tasks.Task DeleteAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
