using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.trusted_infrastructure {
#region Interfaces


/**
 * The ``Principal`` interface provides methods to get information about the
 * trusted principal.
 */
public interface Principal : IService {

    /// <summary>
    /// Reads the trusted principal's info; takes no input.
    /// </summary>
    PrincipalTypes.Info Get();

    PrincipalTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<PrincipalTypes.Info> GetAsync();

    Task<PrincipalTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The ``TrustAuthorityClusters`` interface provides methods to retrieve the
 * trust level of clusters in this vCenter Server with respect to attestation
 * of ESXi hosts. This interface also provides methods to configure attestation
 * key providers on clusters for asserting trust level in ESXi hosts and
 * attestation service to use for attesting trust level of ESXi hosts.
 */
public interface TrustAuthorityClusters : IService {

    /// <summary>
    /// Only a task form of Update exists: it returns a task identifier string, so the change may
    /// not yet be applied when the call returns.
    /// </summary>
    string Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec);

    string Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns trust settings for one cluster, addressed by identifier.
    /// </summary>
    TrustAuthorityClustersTypes.Info Get(string cluster);

    TrustAuthorityClustersTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster);

    Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// The filter parameter is named spec, unlike the filter in most other listings.
    /// </summary>
    List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec);

    List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec);

    Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
