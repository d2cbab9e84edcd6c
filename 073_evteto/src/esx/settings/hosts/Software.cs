/*
 * Declares the software service contract for one host, named by a string on every call. Get
 * returns a SoftwareInfo. Export returns a dictionary that maps each SoftwareTypes.ExportType to a
 * Uri. Scan_Task, Stage_Task, Apply_Task and Check_Task return strings and exist only in blocking
 * form. Every member has a short overload and one that also takes a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts {
    public interface Software : evteto.vapi.bindings.IService {
        /// <summary>
        /// Scan_Task needs nothing beyond the host string.
        /// </summary>
        string Scan_Task(
            string host
        );

        string Scan_Task(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Get returns SoftwareInfo, not a member of SoftwareTypes, and it has a Task-based
        /// GetAsync form.
        /// </summary>
        SoftwareInfo Get(
            string host
        );

        SoftwareInfo Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<SoftwareInfo> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<SoftwareInfo> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// The dictionary holds at most one Uri for each ExportType, and which keys appear depends
        /// on the ExportSpec sent with the call.
        /// </summary>
        System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri> Export(
            string host,
            SoftwareTypes.ExportSpec spec
        );

        System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri> Export(
            string host,
            SoftwareTypes.ExportSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(
            string host,
            SoftwareTypes.ExportSpec spec
        );

        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(
            string host,
            SoftwareTypes.ExportSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Stage_Task, Apply_Task and Check_Task each pair the host with their own spec type:
        /// StageSpec, ApplySpec and CheckSpec. Each returns a string, and none has an async form.
        /// </summary>
        string Stage_Task(
            string host,
            SoftwareTypes.StageSpec spec
        );

        string Stage_Task(
            string host,
            SoftwareTypes.StageSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        string Apply_Task(
            string host,
            SoftwareTypes.ApplySpec spec
        );

        string Apply_Task(
            string host,
            SoftwareTypes.ApplySpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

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

    }
}
