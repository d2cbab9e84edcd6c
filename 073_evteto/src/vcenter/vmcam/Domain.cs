/*
 * Declares Get, Create and Delete for a domain, each in the four overloads used across these
 * services. Get takes no arguments and returns a DomainTypes.DomainInfo, Create takes a
 * DomainTypes.DomainSpec and returns nothing, and Delete takes a domain string.
 */
namespace evteto.vcenter.vmcam {
    public interface Domain : evteto.vapi.bindings.IService {
        /// <summary>
        /// DomainTypes is written without a namespace prefix, unlike the fully qualified types
        /// elsewhere, so it depends on name lookup from evteto.vcenter.vmcam.
        /// </summary>
        DomainTypes.DomainInfo Get();
        DomainTypes.DomainInfo Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<DomainTypes.DomainInfo> GetAsync();
        global::System.Threading.Tasks.Task<DomainTypes.DomainInfo> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create gives back nothing, while Delete needs a domain string, so that string has to
        /// come from somewhere other than Create's return value.
        /// </summary>
        void Create(DomainTypes.DomainSpec spec);
        void Create(DomainTypes.DomainSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CreateAsync(DomainTypes.DomainSpec spec);
        global::System.Threading.Tasks.Task CreateAsync(DomainTypes.DomainSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string domain);
        void Delete(string domain, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string domain);
        global::System.Threading.Tasks.Task DeleteAsync(string domain, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
