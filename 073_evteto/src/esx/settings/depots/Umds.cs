/*
 * Declares the service contract for the single Umds depot setting. None of its calls take a depot
 * key, so each acts on one configuration. The contract offers Get, Set with a SetSpec, Update with
 * an UpdateSpec, and Delete in three shapes: void, Task, and a string-returning Delete_Task. Every
 * member has a short overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depots {
    public interface Umds : evteto.vapi.bindings.IService {
        UmdsTypes.Info Get();

        UmdsTypes.Info Get(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<UmdsTypes.Info> GetAsync();

        System.Threading.Tasks.Task<UmdsTypes.Info> GetAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Set takes UmdsTypes.SetSpec while Get returns UmdsTypes.Info. A value read by Get
        /// therefore cannot be passed straight back, as it can in SyncSchedule.
        /// </summary>
        void Set(
            UmdsTypes.SetSpec spec
        );

        void Set(
            UmdsTypes.SetSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task SetAsync(
            UmdsTypes.SetSpec spec
        );

        System.Threading.Tasks.Task SetAsync(
            UmdsTypes.SetSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Delete takes no argument at all, since there is only the one setting to remove.
        /// </summary>
        void Delete();

        void Delete(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Delete_Task performs the same deletion as Delete but returns a string, and it has no
        /// Task-based form.
        /// </summary>
        string Delete_Task();

        string Delete_Task(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task DeleteAsync();

        System.Threading.Tasks.Task DeleteAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Update takes UmdsTypes.UpdateSpec, a different type from Set's SetSpec. Both calls
        /// return nothing, and their Async forms return a bare Task.
        /// </summary>
        void Update(
            UmdsTypes.UpdateSpec spec
        );

        void Update(
            UmdsTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task UpdateAsync(
            UmdsTypes.UpdateSpec spec
        );

        System.Threading.Tasks.Task UpdateAsync(
            UmdsTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
