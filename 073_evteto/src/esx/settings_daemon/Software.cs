/*
 * Declares three operations, Apply_Task, Stage_Task and Scan_Task. Each takes its own spec type
 * and returns a string, and none has a Task-returning form.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/////////////////////////////////////////////////////////////////////////////
//
// Software
//
/////////////////////////////////////////////////////////////////////////////
public interface Software : IService {
    /// <summary>
    /// The second overload of each operation adds a progress callback and an InvocationConfig and
    /// keeps the string return.
    /// </summary>
    string Apply_Task(SoftwareTypes.ApplySpec applySpec);
    string Apply_Task(SoftwareTypes.ApplySpec applySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Stage_Task(SoftwareTypes.StageSpec stageSpec);
    string Stage_Task(SoftwareTypes.StageSpec stageSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Scan_Task(SoftwareTypes.ScanSpec scanSpec);
    string Scan_Task(SoftwareTypes.ScanSpec scanSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
