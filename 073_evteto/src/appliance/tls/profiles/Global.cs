/*
 * Reads and replaces a single global profile setting. Get takes no arguments and returns
 * profiles.GlobalTypes.Info, and Set_Task takes a profiles.GlobalTypes.SetSpec and returns a
 * string.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.tls.profiles {
    public interface Global : evteto.vapi.bindings.IService {
        evteto.appliance.tls.profiles.GlobalTypes.Info Get();
        evteto.appliance.tls.profiles.GlobalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.tls.profiles.GlobalTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.tls.profiles.GlobalTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Like its manual_parameters namesake, Set_Task has only blocking overloads and returns a
        /// string. Its parameter types, however, come from the profiles namespace's own
        /// GlobalTypes, so specs from the two interfaces are not interchangeable.
        /// </summary>
        System.String Set_Task(evteto.appliance.tls.profiles.GlobalTypes.SetSpec spec);
        System.String Set_Task(evteto.appliance.tls.profiles.GlobalTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
