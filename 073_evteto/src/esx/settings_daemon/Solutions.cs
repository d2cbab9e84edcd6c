/*
 * Declares Apply_Task, Stage_Task and Remove_Task, each taking its own spec and returning a
 * string, in synchronous forms only.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/////////////////////////////////////////////////////////////////////////////
//
// Solutions
//
/////////////////////////////////////////////////////////////////////////////
public interface Solutions : IService {
    string Apply_Task(SolutionsTypes.ApplySpec applySpec);
    string Apply_Task(SolutionsTypes.ApplySpec applySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Stage_Task(SolutionsTypes.StageSpec stageSpec);
    string Stage_Task(SolutionsTypes.StageSpec stageSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Remove_Task takes a RemoveSpec rather than a bare identifier, so what to remove travels
    /// inside the spec.
    /// </summary>
    string Remove_Task(SolutionsTypes.RemoveSpec removeSpec);
    string Remove_Task(SolutionsTypes.RemoveSpec removeSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
