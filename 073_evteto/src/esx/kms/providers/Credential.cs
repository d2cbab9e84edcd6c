/*
 * Declares a write-only credential service: Set stores a credential for a provider, and no Get is
 * declared, so the value cannot be read back through this interface.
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
public interface Credential : evteto.vapi.bindings.IService {

/// <summary>
/// The credential is a char[] rather than a string. An array is mutable, so the caller can
/// overwrite its contents after the call, which an immutable string does not allow.
/// </summary>
void Set(string provider, char[] credential);

void Set(string provider,
        char[] credential,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string provider, char[] credential);

Task SetAsync(string provider,
        char[] credential,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
