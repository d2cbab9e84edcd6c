/*
 * Declares a service contract for enablement on one host, named by a string. Get returns a
 * SoftwareTypes.Info and comes in blocking and Task-based forms. Check_Task with a CheckSpec and
 * Enable_Task with an EnableSpec return strings and exist only in blocking form. Every member has
 * a short overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts.enablement {
    public interface Software : evteto.vapi.bindings.IService {
        SoftwareTypes.Info Get(
            string host
        );

        SoftwareTypes.Info Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Check_Task takes a CheckSpec from this namespace's SoftwareTypes and returns a string.
        /// It has no Task-based form.
        /// </summary>
        string Check_Task(
            string host,
            SoftwareTypes.CheckSpec spec
        );

        string Check_Task(
            string host,
            SoftwareTypes.CheckSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Enable_Task takes an EnableSpec, returns a string, and, like Check_Task, exists only as
        /// a blocking call.
        /// </summary>
        string Enable_Task(
            string host,
            SoftwareTypes.EnableSpec spec
        );

        string Enable_Task(
            string host,
            SoftwareTypes.EnableSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
