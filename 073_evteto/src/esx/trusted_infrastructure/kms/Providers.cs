/*
 * Declares provider management. List filters Summary values with a FilterSpec. Create takes a
 * CreateSpec and returns nothing. Update and Delete take the provider string, and Get returns its
 * Info. Each operation has plain, progress-and-config and Task overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.kms {
/////////////////////////////////////////////////////////////////////////////
//
// Providers
//
/////////////////////////////////////////////////////////////////////////////
public interface Providers : IService {
    /// <summary>
    /// The filter parameter is named filterSpec here, not filter as in the other listing contracts.
    /// This matters to callers that pass it by name.
    /// </summary>
    List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec);
    List<ProvidersTypes.Summary> List(ProvidersTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec);
    Task<List<ProvidersTypes.Summary>> ListAsync(ProvidersTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Create returns void rather than a string, unlike the attestation Services Create. A caller
    /// that needs the new provider's string gets no return value to take it from.
    /// </summary>
    void Create(ProvidersTypes.CreateSpec spec);
    void Create(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task CreateAsync(ProvidersTypes.CreateSpec spec);
    Task CreateAsync(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Update pairs the provider string with an UpdateSpec, while Delete takes the string alone.
    /// Both return void.
    /// </summary>
    void Update(string provider, ProvidersTypes.UpdateSpec spec);
    void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);
    Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    void Delete(string provider);
    void Delete(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task DeleteAsync(string provider);
    Task DeleteAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Get returns the Info for one provider, while List returns Summary values. GetAsync wraps the
    /// same type in a Task.
    /// </summary>
    ProvidersTypes.Info Get(string provider);
    ProvidersTypes.Info Get(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ProvidersTypes.Info> GetAsync(string provider);
    Task<ProvidersTypes.Info> GetAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
