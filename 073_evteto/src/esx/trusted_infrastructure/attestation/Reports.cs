/*
 * Declares one parameterless listing of report Summary values, returned as a List in sync and Task
 * forms.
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
// Reports
//
/////////////////////////////////////////////////////////////////////////////
public interface Reports : IService {
    /// <summary>
    /// There is no filter argument, so any narrowing of the list happens after it is returned.
    /// </summary>
    List<ReportsTypes.Summary> List();
    List<ReportsTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<ReportsTypes.Summary>> ListAsync();
    Task<List<ReportsTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
