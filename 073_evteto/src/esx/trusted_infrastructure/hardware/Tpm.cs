/*
 * Declares only List and Get. List returns Summary values narrowed by a FilterSpec, and Get
 * returns the Info for one TPM named by a string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.hardware {
/////////////////////////////////////////////////////////////////////////////
//
// Tpm
//
/////////////////////////////////////////////////////////////////////////////
public interface Tpm : IService {
    List<TpmTypes.Summary> List(TpmTypes.FilterSpec filter);
    List<TpmTypes.Summary> List(TpmTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<TpmTypes.Summary>> ListAsync(TpmTypes.FilterSpec filter);
    Task<List<TpmTypes.Summary>> ListAsync(TpmTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes a string named tpm, as do the first parameters of the EndorsementKeys and EventLog
    /// calls.
    /// </summary>
    TpmTypes.Info Get(string tpm);
    TpmTypes.Info Get(string tpm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<TpmTypes.Info> GetAsync(string tpm);
    Task<TpmTypes.Info> GetAsync(string tpm, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
