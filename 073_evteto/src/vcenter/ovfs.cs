/*
 * Declares a single call, Deploy_Task, which takes a DeploySpec and returns a string, with no
 * Task-returning form.
 */
using System;

namespace evteto.vcenter {
    public interface Ovfs : evteto.vapi.bindings.IService {
        string Deploy_Task(OvfsTypes.DeploySpec spec);
        string Deploy_Task(OvfsTypes.DeploySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
