/*
 * Declares a service contract with only a blocking Set_Task. It takes a host string and a
 * DesiredStateTypes.Spec and returns a string, and there is no matching Get.
 */
using System;

namespace evteto.esx.settings.hosts.internal_ {
    public interface DesiredState : evteto.vapi.bindings.IService {
        string Set_Task(
            string host,
            DesiredStateTypes.Spec spec
        );

        string Set_Task(
            string host,
            DesiredStateTypes.Spec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
