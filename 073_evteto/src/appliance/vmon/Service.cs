/*
 * Controls and inspects services, most operations addressed by a service string. Start, Stop and
 * Restart act and return nothing, Get returns ServiceTypes.Info for one service, and Update
 * applies an UpdateSpec. ListDetails takes no arguments and returns a dictionary from strings to
 * the same Info type. Every operation has blocking and Task-based overloads, with or without a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.vmon {
    public interface Service : evteto.vapi.bindings.IService {
        /// <summary>
        /// Start, Stop and Restart share one signature: a single service string and a void return.
        /// None of them reports the resulting state, so a caller reads state back through Get.
        /// </summary>
        void Start(System.String service);
        void Start(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(System.String service);
        System.Threading.Tasks.Task StartAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Stop(System.String service);
        void Stop(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StopAsync(System.String service);
        System.Threading.Tasks.Task StopAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Restart(System.String service);
        void Restart(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RestartAsync(System.String service);
        System.Threading.Tasks.Task RestartAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same ServiceTypes.Info type that ListDetails uses for its dictionary
        /// values. Code that handles one service's Info therefore works unchanged on each entry
        /// from ListDetails.
        /// </summary>
        evteto.appliance.vmon.ServiceTypes.Info Get(System.String service);
        evteto.appliance.vmon.ServiceTypes.Info Get(System.String service,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.vmon.ServiceTypes.Info>
        GetAsync(System.String service);
        System.Threading.Tasks.Task<evteto.appliance.vmon.ServiceTypes.Info> GetAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update is the only operation here that takes a spec object; like Start, Stop and
        /// Restart, it returns void.
        /// </summary>
        void Update(System.String service, evteto.appliance.vmon.ServiceTypes.UpdateSpec spec);
        void Update(System.String service, evteto.appliance.vmon.ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task
        UpdateAsync(System.String service, evteto.appliance.vmon.ServiceTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String service, evteto.appliance.vmon.ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ListDetails returns a Dictionary keyed by string, and a Dictionary holds each key at
        /// most once. Looking up a missing key with the indexer throws KeyNotFoundException, which
        /// TryGetValue avoids.
        /// </summary>
        System.Collections.Generic.Dictionary<System.String, evteto.appliance.vmon.ServiceTypes.Info>
        ListDetails();
        System.Collections.Generic.Dictionary<System.String, evteto.appliance.vmon.ServiceTypes.Info> ListDetails(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.appliance.vmon.ServiceTypes.Info>>
        ListDetailsAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.appliance.vmon.ServiceTypes.Info>> ListDetailsAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
