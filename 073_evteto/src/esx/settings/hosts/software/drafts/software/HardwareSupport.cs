/*
 * Declares the hardware-support part of a draft, addressed by host and draft strings. Delete takes
 * no spec, Get returns HardwareSupportInfo, and Set takes a HardwareSupportSpec. Each operation
 * has sync and Task forms, plus overloads that add a progress callback and invocation config.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    public interface HardwareSupport : evteto.vapi.bindings.IService {
        void Delete(string host, string draft);
        void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same HardwareSupportInfo type as the host-level HardwareSupport service,
        /// with the draft as an extra argument.
        /// </summary>
        HardwareSupportInfo Get(string host, string draft);
        HardwareSupportInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, string draft);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns void and takes a HardwareSupportSpec, a different type from the
        /// HardwareSupportInfo that Get returns.
        /// </summary>
        void Set(string host, string draft, HardwareSupportSpec spec);
        void Set(string host, string draft, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string host, string draft, HardwareSupportSpec spec);
        System.Threading.Tasks.Task SetAsync(string host, string draft, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
