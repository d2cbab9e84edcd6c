/*
 * Declares a contract for reading and changing per-host feature status. Get takes a host and a set
 * of feature names and returns a dictionary of Status keyed by string, and Update takes a
 * dictionary of the same shape. Each has blocking and Task-returning forms, with and without a
 * progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host.features {
public interface TechPreview : IService {
    Dictionary<string, TechPreviewTypes.Status> Get(string host, HashSet<string> features);
    Dictionary<string, TechPreviewTypes.Status> Get(string host, HashSet<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<Dictionary<string, TechPreviewTypes.Status>> GetAsync(string host, HashSet<string> features);
    Task<Dictionary<string, TechPreviewTypes.Status>> GetAsync(string host, HashSet<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Update takes the same Dictionary&lt;string, Status&gt; shape that Get returns, so a Get
    /// result can be edited and passed back.
    /// </summary>
    void Update(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus);
    void Update(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task UpdateAsync(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus);
    Task UpdateAsync(string host, Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
