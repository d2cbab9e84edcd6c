/*
 * Declares a pair of write operations, Set and Clear. Each takes its own spec type and returns
 * nothing, with sync and Task forms and overloads for progress and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_.test {
/////////////////////////////////////////////////////////////////////////////
//
// ErrorSeed
//
/////////////////////////////////////////////////////////////////////////////
public interface ErrorSeed : IService {
    /// <summary>
    /// Set and Clear take distinct spec types, so a SetSpec can't be passed to Clear. Neither
    /// returns a value that confirms what changed.
    /// </summary>
    void Set(ErrorSeedTypes.SetSpec spec);
    void Set(ErrorSeedTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task SetAsync(ErrorSeedTypes.SetSpec spec);
    Task SetAsync(ErrorSeedTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Clear(ErrorSeedTypes.ClearSpec spec);
    void Clear(ErrorSeedTypes.ClearSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task ClearAsync(ErrorSeedTypes.ClearSpec spec);
    Task ClearAsync(ErrorSeedTypes.ClearSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
