/*
 * Declares the client contract for reading and setting the status of named features. Get answers a
 * set of names with a name-to-status map, and Update takes such a map back. Each operation has
 * four overloads: blocking or Task-returning, each with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.system_config.features {
#region Interfaces


/**
 * The  ``TechPreview`` gives methods to retrieve state of set of tech preview
 * features and allows to act on them through by setting their status.
 */
public interface TechPreview : IService {

    Dictionary<string, TechPreviewTypes.Status> Get(HashSet<string> features);

    Dictionary<string, TechPreviewTypes.Status> Get(HashSet<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<Dictionary<string, TechPreviewTypes.Status>> GetAsync(HashSet<string> features);

    Task<Dictionary<string, TechPreviewTypes.Status>> GetAsync(HashSet<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes the same map type that Get returns, so a result from Get can be edited and passed
    /// straight back.
    /// </summary>
    void Update(Dictionary<string, TechPreviewTypes.Status> featureStatus);

    void Update(Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task UpdateAsync(Dictionary<string, TechPreviewTypes.Status> featureStatus);

    Task UpdateAsync(Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
