/*
 * Declares the client contract for namespace templates: reading one, listing all, creating and
 * updating, in two parallel families. The first family addresses templates by a cluster
 * identifier, and the V2 family addresses them by a supervisor identifier. Every operation has
 * four overloads: a blocking call, a blocking call that also takes a progress callback and an
 * invocation configuration, and Task-returning forms of both. The read calls return different
 * types in the two families (Info vs InfoV2, Summary vs SummaryV2). The create and update pairs
 * share their spec types, so a spec built for one family also compiles against the other.
 */
namespace evteto.vcenter.namespaces {

/// <summary>
/// Because the interface extends evteto.vapi.bindings.IService, any implementation can be stored or
/// passed wherever that base interface is expected.
/// </summary>
public interface NamespaceTemplates : evteto.vapi.bindings.IService {
    /**
     * Returns information about the given namespace template in the cluster.
     */
    NamespaceTemplatesTypes.Info Get(string cluster, string template);
    /// <summary>
    /// The progress callback receives evteto.vapi.std.Progress updates while the call runs;
    /// invocationConfig carries per-call settings for this invocation.
    /// </summary>
    NamespaceTemplatesTypes.Info Get(string cluster, string template, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Task form of the two-argument Get; the template's Info arrives as the task's result once it
    /// is awaited.
    /// </summary>
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template);
    /// <summary>
    /// Async counterpart of the four-argument Get, taking the same progress callback and invocation
    /// configuration.
    /// </summary>
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.Info> GetAsync(string cluster, string template, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns information about the given namespace template in the supervisor.
     */
    NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template);
    /// <summary>
    /// Blocking V2 read with progress and per-call settings. It yields InfoV2, a different type
    /// from Info, so code moving from Get to GetV2 must also change the result type it handles.
    /// </summary>
    NamespaceTemplatesTypes.InfoV2 GetV2(string supervisor, string template, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Task form of the two-argument GetV2, keyed by supervisor rather than cluster.
    /// </summary>
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template);
    global::System.Threading.Tasks.Task<NamespaceTemplatesTypes.InfoV2> GetV2Async(string supervisor, string template, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns the summary of namespace templates in this cluster.
     */
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary> List(string cluster);
    /// <summary>
    /// The summaries come back as a List of Summary. Code that needs the supervisor-keyed view uses
    /// ListV2, which returns SummaryV2 elements instead.
    /// </summary>
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary> List(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Awaiting the task yields the same List of Summary that the blocking List returns.
    /// </summary>
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary>> ListAsync(string cluster);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.Summary>> ListAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns the summary of namespace templates in this supervisor.
     */
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor);
    /// <summary>
    /// Supervisor-keyed listing with progress and invocation settings, yielding SummaryV2 elements.
    /// </summary>
    global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2> ListV2(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceTemplatesTypes.SummaryV2>> ListV2Async(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Creates a new namespace template using the supplied spec.
     */
    void Create(string cluster, NamespaceTemplatesTypes.CreateSpec spec);
    /// <summary>
    /// Create has no return value, so the new template has to be read back through Get or List.
    /// </summary>
    void Create(string cluster, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The returned Task is non-generic; awaiting it only signals that the call finished and
    /// carries no data.
    /// </summary>
    global::System.Threading.Tasks.Task CreateAsync(string cluster, NamespaceTemplatesTypes.CreateSpec spec);
    global::System.Threading.Tasks.Task CreateAsync(string cluster, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Creates a new namespace template in the given supervisor using the supplied spec.
     */
    void CreateV2(string supervisor, NamespaceTemplatesTypes.CreateSpec spec);
    /// <summary>
    /// CreateV2 takes the same CreateSpec type as Create; only the target identifier changes, from
    /// cluster to supervisor.
    /// </summary>
    void CreateV2(string supervisor, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task CreateV2Async(string supervisor, NamespaceTemplatesTypes.CreateSpec spec);
    global::System.Threading.Tasks.Task CreateV2Async(string supervisor, NamespaceTemplatesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Updates a namespace template in the cluster.
     */
    void Update(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// <summary>
    /// Unlike Create, Update needs both the owning cluster and the template identifier alongside
    /// the spec.
    /// </summary>
    void Update(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Non-generic Task form of the three-argument Update; there is no result to read from it.
    /// </summary>
    global::System.Threading.Tasks.Task UpdateAsync(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    global::System.Threading.Tasks.Task UpdateAsync(string cluster, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Updates a namespace template in the given supervisor using the supplied spec.
     */
    void UpdateV2(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// <summary>
    /// UpdateV2 takes the same UpdateSpec type as Update, addressed by supervisor and template.
    /// </summary>
    void UpdateV2(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Task form of the three-argument UpdateV2.
    /// </summary>
    global::System.Threading.Tasks.Task UpdateV2Async(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec);
    /// <summary>
    /// Async UpdateV2 with the progress callback and invocation configuration.
    /// </summary>
    global::System.Threading.Tasks.Task UpdateV2Async(string supervisor, string template, NamespaceTemplatesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
