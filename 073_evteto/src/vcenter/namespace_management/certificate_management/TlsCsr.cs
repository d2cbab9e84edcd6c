using System;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.certificate_management {
    /**
     * <summary>The {@code TlsCsr} class provides methods to generate certificate
     * signing requests for associated TLS.</summary>
     */
    public interface TlsCsr : IService {

        /**
         * <summary>Client-side synchronous call to Create</summary>
         */
        string Create(string cluster, TlsCsrTypes.Spec spec);

        /**
         * <summary>Client-side synchronous call to Create with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        string Create(string cluster, TlsCsrTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Create</summary>
         */
        System.Threading.Tasks.Task<string> CreateAsync(string cluster, TlsCsrTypes.Spec spec);

        /**
         * <summary>Begin client-side asynchronous call to Create with progress reporting, cancellation and
         * custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="spec">Specification for the TLS CSR.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<string> CreateAsync(string cluster, TlsCsrTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to CreateNcpDefaultIngressTls</summary>
         */
        string CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec);

        /**
         * <summary>Client-side synchronous call to CreateNcpDefaultIngressTls with progress reporting,
         * cancellation and custom timeout support.</summary>
         */
        string CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to CreateNcpDefaultIngressTls</summary>
         */
        System.Threading.Tasks.Task<string> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec);

        /**
         * <summary>Begin client-side asynchronous call to CreateNcpDefaultIngressTls with progress reporting,
         * cancellation and custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="spec">Specification for the TLS CSR.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<string> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
