/*
 * Declares create, read, list and delete operations. Create returns a string, while Get and Delete
 * each take a string named service. List narrows Summary results with a FilterSpec. Each operation
 * has sync, progress-and-config and Task overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.attestation {
/////////////////////////////////////////////////////////////////////////////
//
// Services
//
/////////////////////////////////////////////////////////////////////////////
public interface Services : IService {
    /// <summary>
    /// List returns Summary values, while Get returns an Info for one service.
    /// </summary>
    List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter);
    List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter);
    Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    ServicesTypes.Info Get(string service);
    ServicesTypes.Info Get(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ServicesTypes.Info> GetAsync(string service);
    Task<ServicesTypes.Info> GetAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Create is the only operation here that returns a string. CreateAsync wraps it in
    /// Task&lt;string&gt;.
    /// </summary>
    string Create(ServicesTypes.CreateSpec spec);
    string Create(ServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<string> CreateAsync(ServicesTypes.CreateSpec spec);
    Task<string> CreateAsync(ServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Delete returns void, so no value confirms the removal.
    /// </summary>
    void Delete(string service);
    void Delete(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteAsync(string service);
    Task DeleteAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
