/*
 * Declares a parameterless read that returns one CapabilitiesTypes.Info, in sync and awaitable
 * forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/////////////////////////////////////////////////////////////////////////////
//
// Capabilities
//
/////////////////////////////////////////////////////////////////////////////
public interface Capabilities : IService {
    CapabilitiesTypes.Info Get();
    /// <summary>
    /// The longer overload adds only a progress callback and an InvocationConfig. The result type
    /// stays the same.
    /// </summary>
    CapabilitiesTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<CapabilitiesTypes.Info> GetAsync();
    Task<CapabilitiesTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
