/*
 * Mirrors the cluster summary contract one level down. Given a RootEntity, Get yields HostSummary
 * values in a dictionary keyed by string, and Scan_Task returns a string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_.summary {
/////////////////////////////////////////////////////////////////////////////
//
// Hosts
//
/////////////////////////////////////////////////////////////////////////////
public interface Hosts : IService {
    /// <summary>
    /// Scan_Task returns a string instead of the HostSummary map. Unlike Get, it has no
    /// Task-returning variant.
    /// </summary>
    string Scan_Task(HostsTypes.RootEntity entity);
    string Scan_Task(HostsTypes.RootEntity entity, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Dictionary<string, HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity);
    Dictionary<string, HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<Dictionary<string, HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity);
    Task<Dictionary<string, HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
