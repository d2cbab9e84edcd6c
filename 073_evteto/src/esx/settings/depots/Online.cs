/*
 * Declares the service contract for online depots. It covers listing, reading one depot by its
 * string key, creating from a CreateSpec, updating with an UpdateSpec, deleting, and flushing.
 * Unlike the offline contract, Create is an ordinary call that returns a string and has a
 * Task<string> async form, not a _Task method. Delete has three shapes: void, Task, and a
 * string-returning Delete_Task. Flush_Task has only the string-returning blocking form. Every
 * member has a short overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depots {
    public interface Online : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no arguments and returns a dictionary from string key to OnlineTypes.Summary,
        /// so each key appears once.
        /// </summary>
        System.Collections.Generic.Dictionary<string, OnlineTypes.Summary> List();

        System.Collections.Generic.Dictionary<string, OnlineTypes.Summary> List(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, OnlineTypes.Summary>> ListAsync();

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, OnlineTypes.Summary>> ListAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        OnlineTypes.Info Get(
            string depot
        );

        OnlineTypes.Info Get(
            string depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<OnlineTypes.Info> GetAsync(
            string depot
        );

        System.Threading.Tasks.Task<OnlineTypes.Info> GetAsync(
            string depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Create returns a string directly, and CreateAsync returns that same string inside a
        /// Task.
        /// </summary>
        string Create(
            OnlineTypes.CreateSpec spec
        );

        string Create(
            OnlineTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<string> CreateAsync(
            OnlineTypes.CreateSpec spec
        );

        System.Threading.Tasks.Task<string> CreateAsync(
            OnlineTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        void Delete(
            string depot,
            OnlineTypes.DeleteSpec spec
        );

        void Delete(
            string depot,
            OnlineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Delete_Task takes the same arguments as Delete and DeleteAsync. Where they return
        /// nothing or a bare Task, it returns a string.
        /// </summary>
        string Delete_Task(
            string depot,
            OnlineTypes.DeleteSpec spec
        );

        string Delete_Task(
            string depot,
            OnlineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task DeleteAsync(
            string depot,
            OnlineTypes.DeleteSpec spec
        );

        System.Threading.Tasks.Task DeleteAsync(
            string depot,
            OnlineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Flush_Task reuses OnlineTypes.DeleteSpec as its argument type, so any change to
        /// DeleteSpec affects callers of both Delete and Flush_Task.
        /// </summary>
        string Flush_Task(
            string depot,
            OnlineTypes.DeleteSpec spec
        );

        string Flush_Task(
            string depot,
            OnlineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Update returns nothing, and every change it carries travels in the UpdateSpec.
        /// UpdateAsync offers the same call as a Task.
        /// </summary>
        void Update(
            string depot,
            OnlineTypes.UpdateSpec spec
        );

        void Update(
            string depot,
            OnlineTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task UpdateAsync(
            string depot,
            OnlineTypes.UpdateSpec spec
        );

        System.Threading.Tasks.Task UpdateAsync(
            string depot,
            OnlineTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
