/*
 * Declares one read that returns the EventLogTypes.Info for a TPM named by a string, in sync and
 * Task forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/////////////////////////////////////////////////////////////////////////////
//
// EventLog
//
/////////////////////////////////////////////////////////////////////////////
public interface EventLog : IService {
    /// <summary>
    /// The overloads differ only by the progress callback and InvocationConfig. Every form takes
    /// the same tpm string.
    /// </summary>
    EventLogTypes.Info Get(string tpm);
    EventLogTypes.Info Get(string tpm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<EventLogTypes.Info> GetAsync(string tpm);
    Task<EventLogTypes.Info> GetAsync(string tpm, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
