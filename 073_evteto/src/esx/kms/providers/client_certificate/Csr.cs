/*
 * Declares the certificate signing request operations for a provider. Create returns a
 * CsrTypes.Info at once, Get returns one shaped by a GetSpec, and Set writes from a SetSpec. The
 * provider string is the first argument of every call, as in the parent ClientCertificate service.
 * Each operation appears in blocking and Task-returning forms, each with an optional progress
 * callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms.providers.client_certificate {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers.client_certificate {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers.client_certificate {
public interface Csr : evteto.vapi.bindings.IService {

/// <summary>
/// Unlike ClientCertificate.Create, which returns nothing, this Create hands back a CsrTypes.Info,
/// so the caller has a result without a follow-up Get.
/// </summary>
evteto.esx.kms.providers.client_certificate.CsrTypes.Info Create(string provider);

evteto.esx.kms.providers.client_certificate.CsrTypes.Info Create(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.providers.client_certificate.CsrTypes.Info> CreateAsync(string provider);

Task<evteto.esx.kms.providers.client_certificate.CsrTypes.Info> CreateAsync(
        string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The CsrTypes.GetSpec taken here is a different type from ClientCertificateTypes.GetSpec despite
/// the same simple name, so one cannot be passed for the other.
/// </summary>
evteto.esx.kms.providers.client_certificate.CsrTypes.Info Get(
        string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec spec);

evteto.esx.kms.providers.client_certificate.CsrTypes.Info Get(
        string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.providers.client_certificate.CsrTypes.Info> GetAsync(
        string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec spec);

Task<evteto.esx.kms.providers.client_certificate.CsrTypes.Info> GetAsync(
        string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Set is the only operation in this interface that returns nothing; it takes a CsrTypes.SetSpec
/// along with the provider.
/// </summary>
void Set(string provider, evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec spec);

void Set(string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec spec);

Task SetAsync(string provider,
        evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
