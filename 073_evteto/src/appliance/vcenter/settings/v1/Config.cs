/*
 * Manages one configuration record that no key argument selects. Create takes a CreateSpec and
 * returns a string, Get returns ConfigTypes.Info, Set takes a SetSpec, and Delete takes nothing;
 * these four have blocking and Task-based overloads with or without a progress callback and an
 * InvocationConfig. The six operations ending in _Task are Scan, ScanDesiredState, Check,
 * CheckDesiredState, Apply and ApplyDesiredState. Each returns a string and comes only in blocking
 * form, with or without the extra two parameters.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.vcenter.settings.v1 {
    public interface Config : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create and Set both take a spec object, but only Create returns a value, a string; Set
        /// returns void.
        /// </summary>
        System.String Create(evteto.appliance.vcenter.settings.v1.ConfigTypes.CreateSpec spec);
        System.String Create(evteto.appliance.vcenter.settings.v1.ConfigTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(evteto.appliance.vcenter.settings.v1.ConfigTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(evteto.appliance.vcenter.settings.v1.ConfigTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.appliance.vcenter.settings.v1.ConfigTypes.Info Get();
        evteto.appliance.vcenter.settings.v1.ConfigTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.ConfigTypes.Info>
        GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.ConfigTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get take no arguments, so they act on whatever record the implementation
        /// keeps, and there is no parameter here to name a different one.
        /// </summary>
        void Delete();
        void Delete(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync();
        System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(evteto.appliance.vcenter.settings.v1.ConfigTypes.SetSpec spec);
        void Set(evteto.appliance.vcenter.settings.v1.ConfigTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(evteto.appliance.vcenter.settings.v1.ConfigTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(evteto.appliance.vcenter.settings.v1.ConfigTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Scan_Task takes a version string and ScanDesiredState_Task takes a ScanSpec. Both return
        /// a string and neither has an Async overload, so a Task-based caller has to wrap the
        /// blocking call itself.
        /// </summary>
        System.String Scan_Task(System.String version);
        System.String Scan_Task(System.String version, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.String ScanDesiredState_Task(evteto.appliance.vcenter.settings.v1.ConfigTypes.ScanSpec spec);
        System.String ScanDesiredState_Task(evteto.appliance.vcenter.settings.v1.ConfigTypes.ScanSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Check_Task follows Scan_Task's shape with a version string. CheckDesiredState_Task
        /// follows ScanDesiredState_Task with a spec object, here a CheckDesiredStateSpec.
        /// </summary>
        System.String Check_Task(System.String version);
        System.String Check_Task(System.String version, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.String CheckDesiredState_Task(evteto.appliance.vcenter.settings.v1.ConfigTypes.CheckDesiredStateSpec spec);
        System.String CheckDesiredState_Task(evteto.appliance.vcenter.settings.v1.ConfigTypes.CheckDesiredStateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Apply_Task is the only _Task method that takes both a version string and a spec, an
        /// ApplySpec. ApplyDesiredState_Task takes just an ApplyDesiredStateSpec.
        /// </summary>
        System.String Apply_Task(System.String version, evteto.appliance.vcenter.settings.v1.ConfigTypes.ApplySpec spec);
        System.String Apply_Task(System.String version, evteto.appliance.vcenter.settings.v1.ConfigTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.String ApplyDesiredState_Task(evteto.appliance.vcenter.settings.v1.ConfigTypes.ApplyDesiredStateSpec spec);
        System.String ApplyDesiredState_Task(evteto.appliance.vcenter.settings.v1.ConfigTypes.ApplyDesiredStateSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
