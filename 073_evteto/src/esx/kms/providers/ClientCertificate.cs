/*
 * Declares client certificate operations keyed by a provider string. Create takes only that
 * string, Get returns an Info shaped by a GetSpec, and Set writes from a SetSpec. Every operation
 * has a blocking form and a Task form, each also offered with a progress callback and an
 * InvocationConfig. The Csr service in the client_certificate namespace takes the same provider
 * string as its first argument.
 */
using System;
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
public interface ClientCertificate : evteto.vapi.bindings.IService {

/// <summary>
/// Create takes no spec, only the provider, and returns nothing, so its outcome is visible only
/// through a later Get.
/// </summary>
void Create(string provider);

void Create(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task CreateAsync(string provider);

Task CreateAsync(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Get needs a ClientCertificateTypes.GetSpec besides the provider, and the spec is required in
/// every overload, including the Task forms.
/// </summary>
evteto.esx.kms.providers.ClientCertificateTypes.Info Get(
        string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.GetSpec spec);

evteto.esx.kms.providers.ClientCertificateTypes.Info Get(
        string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.GetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.providers.ClientCertificateTypes.Info> GetAsync(
        string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.GetSpec spec);

Task<evteto.esx.kms.providers.ClientCertificateTypes.Info> GetAsync(
        string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.GetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Set takes caller-supplied input in a SetSpec, whereas Create takes none, and like Create it
/// returns nothing.
/// </summary>
void Set(string provider, evteto.esx.kms.providers.ClientCertificateTypes.SetSpec spec);

void Set(string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.SetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.SetSpec spec);

Task SetAsync(string provider,
        evteto.esx.kms.providers.ClientCertificateTypes.SetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
