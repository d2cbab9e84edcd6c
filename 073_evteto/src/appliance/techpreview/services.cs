/*
 * Declares a service contract with three operations. List returns a list of
 * ServicesTypes.ServiceInfo, and Stop and Restart each take a name string and a long timeout and
 * return nothing. Each operation comes in blocking and Task-based forms, with and without a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview {
    public interface Services : IService {
        /// <summary>
        /// List takes no filter and returns ServiceInfo values.
        /// </summary>
        System.Collections.Generic.List<ServicesTypes.ServiceInfo> List();
        System.Collections.Generic.List<ServicesTypes.ServiceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<ServicesTypes.ServiceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Stop and Restart share the same parameters, a name and a long timeout, and the contract
        /// fixes no unit or range for the timeout.
        /// </summary>
        void Stop(string name, long timeout);
        void Stop(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StopAsync(string name, long timeout);
        System.Threading.Tasks.Task StopAsync(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Restart returns nothing, so the progress callback in its longer forms is the only
        /// channel in its signature for reporting on the call.
        /// </summary>
        void Restart(string name, long timeout);
        void Restart(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RestartAsync(string name, long timeout);
        System.Threading.Tasks.Task RestartAsync(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
