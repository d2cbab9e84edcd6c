using System;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vapi.metadata.cli {
    /// <summary>
    /// Service contract for CLI namespaces. It can list identities, fetch the info for one
    /// identity, and return a fingerprint string, each in blocking and Task forms.
    /// </summary>
    public interface Namespace : evteto.vapi.bindings.IService {
        List<NamespaceTypes.Identity> List();
        List<NamespaceTypes.Identity> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<NamespaceTypes.Identity>> ListAsync();
        Task<List<NamespaceTypes.Identity>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes an identity of the kind List returns.
        /// </summary>
        NamespaceTypes.Info Get(NamespaceTypes.Identity identity);
        NamespaceTypes.Info Get(NamespaceTypes.Identity identity, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NamespaceTypes.Info> GetAsync(NamespaceTypes.Identity identity);
        Task<NamespaceTypes.Info> GetAsync(NamespaceTypes.Identity identity, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes no arguments and returns a plain string.
        /// </summary>
        String Fingerprint();
        String Fingerprint(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<String> FingerprintAsync();
        Task<String> FingerprintAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
