/*
 * Declares a read-only service contract whose Get returns a VersionTypes.VersionStruct. It comes
 * in blocking and Task-based forms, with or without a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system {
    public interface Version : IService {
        VersionTypes.VersionStruct Get();
        VersionTypes.VersionStruct Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync();
        System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
