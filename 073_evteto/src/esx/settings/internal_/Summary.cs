/*
 * Declares the client contract for cluster summaries of a RootEntity. Get returns ClusterSummary
 * values in a dictionary keyed by string. Scan_Task returns a string and has no Task form.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_ {
/////////////////////////////////////////////////////////////////////////////
//
// Summary
//
/////////////////////////////////////////////////////////////////////////////
public interface Summary : IService {
    /// <summary>
    /// Each overload pair differs only by the added progress callback and InvocationConfig. Only
    /// Get can be awaited, through GetAsync.
    /// </summary>
    string Scan_Task(SummaryTypes.RootEntity entity);
    string Scan_Task(SummaryTypes.RootEntity entity, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Dictionary<string, SummaryTypes.ClusterSummary> Get(SummaryTypes.RootEntity entity);
    Dictionary<string, SummaryTypes.ClusterSummary> Get(SummaryTypes.RootEntity entity, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<Dictionary<string, SummaryTypes.ClusterSummary>> GetAsync(SummaryTypes.RootEntity entity);
    Task<Dictionary<string, SummaryTypes.ClusterSummary>> GetAsync(SummaryTypes.RootEntity entity, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
