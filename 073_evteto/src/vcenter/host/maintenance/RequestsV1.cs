/*
 * Declares a contract for maintenance requests. Create takes one CreateSpec and returns a
 * dictionary of CreateResult keyed by string, List takes a FilterSpec and returns a ListResult,
 * and Delete takes a set of request strings. Each operation has blocking and Task-returning forms,
 * with and without a progress callback and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host.maintenance {
public interface RequestsV1 : IService {
    /// <summary>
    /// Create takes a single spec yet returns a dictionary, so one call can yield several keyed
    /// results.
    /// </summary>
    Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec);
    Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec);
    Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter);
    RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter);
    Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Delete takes a HashSet, so duplicate request strings in the caller's input collapse to one
    /// entry.
    /// </summary>
    void Delete(HashSet<string> requests);
    void Delete(HashSet<string> requests, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteAsync(HashSet<string> requests);
    Task DeleteAsync(HashSet<string> requests, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
