using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Net.Http;
using System;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
namespace evteto.esx.attestation.tpm2 {

    /**
     * CA certificates approved for tpm2 manufacturers.
     */
    public interface CaCertificates : IService {

        /// <summary>
        /// Returns summaries of the approved CA certificates.
        /// </summary>
        System.Collections.Generic.List<CaCertificatesTypes.Summary> List();

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<CaCertificatesTypes.Summary> List(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CaCertificatesTypes.Summary>> ListAsync();

        /// <summary>
        /// Asynchronous form of List with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CaCertificatesTypes.Summary>> ListAsync(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Imports a CA certificate. It needs a name. A nameless entry or a certificate that cannot
        /// be deserialised gives InvalidArgument, and an existing certificate gives AlreadyExists.
        /// </summary>
        void Create(
         CaCertificatesTypes.CreateSpec spec
        );

        /// <summary>
        /// Same as Create, with a progress callback and per-call invocation settings.
        /// </summary>
        void Create(
         CaCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Create.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(
         CaCertificatesTypes.CreateSpec spec
        );

        /**
         * Import a CA certificate.
         * 
         * @param spec CA certificate to be imported.
         * @throws AlreadyExists if the specified CA certificate is present.
         * @throws NotAllowedInCurrentState On locked down hosts.
         * @throws InvalidArgument when nameless entry is provided to create method.
         * @throws InvalidArgument When certificate deserialization failed.
         * @throws com.evteto.vapi.std.errors.Error if any other unexpected error occurs.
         */
        System.Threading.Tasks.Task CreateAsync(
         CaCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Deletes the CA certificate with this name. Certificates are addressed by the name given
        /// at import.
        /// </summary>
        void Delete(
         string name
        );

        /// <summary>
        /// Same as Delete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Delete(
         string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string name
        );

        /// <summary>
        /// Asynchronous form of Delete with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the CA certificate stored under this name.
        /// </summary>
        CaCertificatesTypes.Info Get(
         string name
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        CaCertificatesTypes.Info Get(
         string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<CaCertificatesTypes.Info> GetAsync(
         string name
        );

        /// <summary>
        /// Asynchronous form of Get with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task<CaCertificatesTypes.Info> GetAsync(
         string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
