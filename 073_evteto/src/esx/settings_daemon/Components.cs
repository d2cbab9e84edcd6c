/*
 * Declares a single Apply_Task operation, which has no Task-returning form.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/////////////////////////////////////////////////////////////////////////////
//
// Components
//
/////////////////////////////////////////////////////////////////////////////
public interface Components : IService {
    /// <summary>
    /// Takes an ApplySpec and returns a string rather than a typed result.
    /// </summary>
    string Apply_Task(ComponentsTypes.ApplySpec applySpec);
    string Apply_Task(ComponentsTypes.ApplySpec applySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
