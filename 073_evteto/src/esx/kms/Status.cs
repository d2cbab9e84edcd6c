/*
 * Declares a read-only status query whose Get takes no arguments and returns a StatusTypes.Info,
 * in blocking or Task form, optionally with a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms {
/// <summary>
/// Shares its simple name with providers.Status in a child namespace. The two are distinct types,
/// so code that imports both namespaces must qualify one.
/// </summary>
public interface Status : evteto.vapi.bindings.IService {

evteto.esx.kms.StatusTypes.Info Get();

evteto.esx.kms.StatusTypes.Info Get(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.StatusTypes.Info> GetAsync();

Task<evteto.esx.kms.StatusTypes.Info> GetAsync(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
