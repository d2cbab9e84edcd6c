/*
 * Declares the service for per-host drafts. Create and ImportSoftwareSpec take a host and return a
 * string, and the remaining methods take a draft string alongside the host. Get and List read
 * drafts, Delete removes one, and Validate_Task, Scan_Task and Commit_Task act on one. The _Task
 * methods return a string rather than a typed result and have no Task-based variant. Every
 * operation has a plain overload and one that also takes a progress callback and invocation
 * config.
 */
namespace evteto.esx.settings.hosts.software {
    public interface Drafts : evteto.vapi.bindings.IService {
        /// <summary>
        /// Commit_Task needs the host, the draft string and a CommitSpec; this interface gives it
        /// no Async overload, so a non-blocking caller has to arrange that itself.
        /// </summary>
        string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec);
        string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create(string host);
        string Create(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(string host);
        System.Threading.Tasks.Task<string> CreateAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete returns void, so the signature gives the caller no result to inspect once it
        /// completes.
        /// </summary>
        void Delete(string host, string draft);
        void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        DraftsTypes.Info Get(string host, string draft);
        DraftsTypes.Info Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(string host, string draft);
        System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes a FilterSpec with the host and yields Summary values, not the Info that Get
        /// returns for a single draft, in a string-keyed dictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter);
        System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, DraftsTypes.Summary>> ListAsync(string host, DraftsTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, DraftsTypes.Summary>> ListAsync(string host, DraftsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Validate_Task and Scan_Task take only host and draft, with no spec, and like Commit_Task
        /// they return a string and lack Async forms.
        /// </summary>
        string Validate_Task(string host, string draft);
        string Validate_Task(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Scan_Task(string host, string draft);
        string Scan_Task(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ImportSoftwareSpec takes a host and an ImportSpec but no draft string, and returns a
        /// string as Create does; unlike the _Task methods, it has Async overloads.
        /// </summary>
        string ImportSoftwareSpec(string host, DraftsTypes.ImportSpec spec);
        string ImportSoftwareSpec(string host, DraftsTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> ImportSoftwareSpecAsync(string host, DraftsTypes.ImportSpec spec);
        System.Threading.Tasks.Task<string> ImportSoftwareSpecAsync(string host, DraftsTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
