/*
 * Declares a contract for string tags, keyed by a host string. Add and Remove take a set of tags
 * and return a Status, and Get returns a set of strings for the host. Each operation has blocking
 * and Task-returning forms, with and without a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host {
public interface Tags : IService {
    /// <summary>
    /// Tags are passed as a HashSet, so a tag the caller names twice appears only once in the
    /// request.
    /// </summary>
    TagsTypes.Status Add(string host, HashSet<string> tags);
    TagsTypes.Status Add(string host, HashSet<string> tags, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<TagsTypes.Status> AddAsync(string host, HashSet<string> tags);
    Task<TagsTypes.Status> AddAsync(string host, HashSet<string> tags, Action<Progress> _progress, InvocationConfig _invocationConfig);
    TagsTypes.Status Remove(string host, HashSet<string> tags);
    TagsTypes.Status Remove(string host, HashSet<string> tags, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<TagsTypes.Status> RemoveAsync(string host, HashSet<string> tags);
    Task<TagsTypes.Status> RemoveAsync(string host, HashSet<string> tags, Action<Progress> _progress, InvocationConfig _invocationConfig);
    HashSet<string> Get(string host);
    HashSet<string> Get(string host, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<HashSet<string>> GetAsync(string host);
    Task<HashSet<string>> GetAsync(string host, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
