/*
 * Declares operations on keys addressed by two strings, tpm and key. List takes tpm and a
 * FilterSpec. Get takes both strings. Unseal takes both plus an UnsealSpec and returns raw bytes.
 * Each has sync, progress-and-config and Task overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/////////////////////////////////////////////////////////////////////////////
//
// EndorsementKeys
//
/////////////////////////////////////////////////////////////////////////////
public interface EndorsementKeys : IService {
    /// <summary>
    /// List needs only the tpm string. The key string appears only in Get and Unseal.
    /// </summary>
    List<EndorsementKeysTypes.Summary> List(string tpm, EndorsementKeysTypes.FilterSpec filter);
    List<EndorsementKeysTypes.Summary> List(string tpm, EndorsementKeysTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<EndorsementKeysTypes.Summary>> ListAsync(string tpm, EndorsementKeysTypes.FilterSpec filter);
    Task<List<EndorsementKeysTypes.Summary>> ListAsync(string tpm, EndorsementKeysTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Both parameters are strings in the order tpm, then key. Swapping them still compiles.
    /// </summary>
    EndorsementKeysTypes.Info Get(string tpm, string key);
    EndorsementKeysTypes.Info Get(string tpm, string key, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<EndorsementKeysTypes.Info> GetAsync(string tpm, string key);
    Task<EndorsementKeysTypes.Info> GetAsync(string tpm, string key, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Returns a byte array rather than a typed result, so interpreting the bytes is left to the
    /// caller. UnsealAsync yields the same as Task&lt;byte[]&gt;.
    /// </summary>
    byte[] Unseal(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec);
    byte[] Unseal(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<byte[]> UnsealAsync(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec);
    Task<byte[]> UnsealAsync(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
