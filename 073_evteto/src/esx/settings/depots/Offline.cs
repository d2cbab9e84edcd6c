/*
 * Declares the service contract for offline depots. It reads one depot by its string key, lists
 * all of them, creates one from a CreateSpec or from a ConnectionSpec, and deletes one with a
 * DeleteSpec. Get, List and Delete come in both blocking and Task-based forms. Create_Task,
 * CreateFromHost_Task and Delete_Task exist only as blocking methods that return a string. Every
 * member has a short overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depots {
    public interface Offline : evteto.vapi.bindings.IService {
        OfflineTypes.Info Get(
            string depot
        );

        OfflineTypes.Info Get(
            string depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<OfflineTypes.Info> GetAsync(
            string depot
        );

        System.Threading.Tasks.Task<OfflineTypes.Info> GetAsync(
            string depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// List takes no filter and returns a dictionary keyed by string, so each key maps to
        /// exactly one summary and no key appears twice in the result.
        /// </summary>
        System.Collections.Generic.Dictionary<string, OfflineTypes.Summary> List();

        System.Collections.Generic.Dictionary<string, OfflineTypes.Summary> List(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, OfflineTypes.Summary>> ListAsync();

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, OfflineTypes.Summary>> ListAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Create_Task returns a string and has no Task-based counterpart, so an async caller has
        /// to wrap the blocking call itself.
        /// </summary>
        string Create_Task(
            OfflineTypes.CreateSpec spec
        );

        string Create_Task(
            OfflineTypes.CreateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Delete returns nothing and DeleteAsync returns a bare Task. Delete_Task takes the same
        /// depot and DeleteSpec but returns a string, so choose among them by whether that string
        /// is needed.
        /// </summary>
        void Delete(
            string depot,
            OfflineTypes.DeleteSpec spec
        );

        void Delete(
            string depot,
            OfflineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        string Delete_Task(
            string depot,
            OfflineTypes.DeleteSpec spec
        );

        string Delete_Task(
            string depot,
            OfflineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task DeleteAsync(
            string depot,
            OfflineTypes.DeleteSpec spec
        );

        System.Threading.Tasks.Task DeleteAsync(
            string depot,
            OfflineTypes.DeleteSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// CreateFromHost_Task takes a ConnectionSpec rather than a CreateSpec. Like Create_Task,
        /// it returns a string and has no Task-based form.
        /// </summary>
        string CreateFromHost_Task(
            OfflineTypes.ConnectionSpec spec
        );

        string CreateFromHost_Task(
            OfflineTypes.ConnectionSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
