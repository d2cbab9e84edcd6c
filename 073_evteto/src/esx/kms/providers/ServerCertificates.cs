/*
 * Declares per-provider server certificate operations. Set writes a List<string> of certificates
 * for a provider and Get returns a ServerCertificatesTypes.Info for it. Both come in blocking and
 * Task forms, with an optional progress callback and InvocationConfig. The Remote service in the
 * server_certificates namespace lists summaries for the same provider string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms.providers {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers {
public interface ServerCertificates : evteto.vapi.bindings.IService {

/// <summary>
/// Certificates travel as plain strings in a List, with no encoding or count fixed by the
/// signature, and the call returns nothing.
/// </summary>
void Set(string provider, List<string> certificates);

void Set(string provider,
        List<string> certificates,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string provider, List<string> certificates);

Task SetAsync(string provider,
        List<string> certificates,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

evteto.esx.kms.providers.ServerCertificatesTypes.Info Get(string provider);

evteto.esx.kms.providers.ServerCertificatesTypes.Info Get(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.providers.ServerCertificatesTypes.Info> GetAsync(string provider);

Task<evteto.esx.kms.providers.ServerCertificatesTypes.Info> GetAsync(
        string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
