/*
 * Reads and replaces the global manual parameter settings. Get takes no arguments and returns
 * GlobalTypes.Info, and Set_Task takes a GlobalTypes.SetSpec and returns a string.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.tls.manual_parameters {
    public interface Global : evteto.vapi.bindings.IService {
        evteto.appliance.tls.manual_parameters.GlobalTypes.Info Get();
        evteto.appliance.tls.manual_parameters.GlobalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.tls.manual_parameters.GlobalTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.tls.manual_parameters.GlobalTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set_Task has only two blocking overloads and no Async form, and it returns a string
        /// instead of the applied settings. Confirming the change from the caller's side therefore
        /// takes a separate Get.
        /// </summary>
        System.String Set_Task(evteto.appliance.tls.manual_parameters.GlobalTypes.SetSpec spec);
        System.String Set_Task(evteto.appliance.tls.manual_parameters.GlobalTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
