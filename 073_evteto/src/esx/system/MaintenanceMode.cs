/*
 * Declares the maintenance mode operations. Enter and Exit take their own spec types, Cancel takes
 * none, and Get returns an Info. Every operation has a plain overload, one with a progress
 * callback and an InvocationConfig, and matching Task forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.system {
/////////////////////////////////////////////////////////////////////////////
//
// MaintenanceMode
//
/////////////////////////////////////////////////////////////////////////////
public interface MaintenanceMode : IService {
    /// <summary>
    /// Enter and Exit return void. Get is the only operation here that returns a value.
    /// </summary>
    void Enter(MaintenanceModeTypes.EnterSpec spec);
    void Enter(MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task EnterAsync(MaintenanceModeTypes.EnterSpec spec);
    Task EnterAsync(MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Exit(MaintenanceModeTypes.ExitSpec spec);
    void Exit(MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task ExitAsync(MaintenanceModeTypes.ExitSpec spec);
    Task ExitAsync(MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Cancel takes no argument, so it does not name a particular Enter or Exit call.
    /// </summary>
    void Cancel();
    void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task CancelAsync();
    Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    MaintenanceModeTypes.Info Get();
    MaintenanceModeTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<MaintenanceModeTypes.Info> GetAsync();
    Task<MaintenanceModeTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
