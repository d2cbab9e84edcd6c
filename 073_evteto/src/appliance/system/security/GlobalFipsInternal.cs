/*
 * Declares a read-only service contract whose Get returns a GlobalFipsInternalTypes.Info, a type
 * separate from GlobalFipsTypes.Info. It comes in blocking and Task-based forms, with or without a
 * progress callback and an InvocationConfig, and declares no Update.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system.security {
    public interface GlobalFipsInternal : IService {
        GlobalFipsInternalTypes.Info Get();
        GlobalFipsInternalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<GlobalFipsInternalTypes.Info> GetAsync();
        System.Threading.Tasks.Task<GlobalFipsInternalTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
