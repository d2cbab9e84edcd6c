/*
 * Declares one listing operation for a provider. List takes the provider string and a
 * RemoteTypes.FilterSpec and returns RemoteTypes.Summary items, in blocking or Task form, with or
 * without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms.providers.server_certificates {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers.server_certificates {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers.server_certificates {
public interface Remote : evteto.vapi.bindings.IService {

/// <summary>
/// Every overload requires the FilterSpec, so the caller always passes one. Results are Summary
/// items, not the Info type that ServerCertificates.Get returns.
/// </summary>
List<evteto.esx.kms.providers.server_certificates.RemoteTypes.Summary> List(
        string provider,
        evteto.esx.kms.providers.server_certificates.RemoteTypes.FilterSpec spec);

List<evteto.esx.kms.providers.server_certificates.RemoteTypes.Summary> List(
        string provider,
        evteto.esx.kms.providers.server_certificates.RemoteTypes.FilterSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<evteto.esx.kms.providers.server_certificates.RemoteTypes.Summary>> ListAsync(
        string provider,
        evteto.esx.kms.providers.server_certificates.RemoteTypes.FilterSpec spec);

Task<List<evteto.esx.kms.providers.server_certificates.RemoteTypes.Summary>> ListAsync(
        string provider,
        evteto.esx.kms.providers.server_certificates.RemoteTypes.FilterSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
