using System.Net.Http.Headers;
using System.Net.Http;
using System;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
namespace evteto.esx.attestation.certificate {
    /**
     * RFC 2986 PKCS #10 Certificate Signing Requests.
     */
    public interface Csr : IService {

        /// <summary>
        /// Creates a PEM encoded PKCS #10 CSR. Throws AlreadyInDesiredState when a CSR already
        /// exists for the spec, so delete the existing one before creating another.
        /// </summary>
        CsrTypes.Info Create(
         CsrTypes.CreateSpec spec
        );

        /// <summary>
        /// Same as Create, with a progress callback and per-call invocation settings.
        /// </summary>
        CsrTypes.Info Create(
         CsrTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Create.
        /// </summary>
        System.Threading.Tasks.Task<CsrTypes.Info> CreateAsync(
         CsrTypes.CreateSpec spec
        );

        /**
         * Create OpenSSL(https://wiki.openssl.org/index.php/Certificate_Signing_Request) PEM encoded Certificate Signing Request according to PKCS #10 spec rfc2986.
         * 
         * @param spec Context related to what type of crypto material certificate has to be requested for.
         * @return Structure of esxAttestationCertificateCsrInfo.
         * @throws Unset If Csr is not available for spec.
         * @throws NotAllowedInCurrentState for locked down hosts.
         * @throws NotFound for unknown spec.
         * @throws AlreadyInDesiredState If CSR already exists for spec.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task<CsrTypes.Info> CreateAsync(
         CsrTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Takes no arguments and deletes the stored CSR. Throws NotPresent when none was
        /// generated.
        /// </summary>
        void Delete();

        /// <summary>
        /// Same as Delete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Delete(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync();

        /**
         * Delete Certificate Signing Request if previously generated.
         * 
         * @throws Unset If Csr is not available.
         * @throws NotAllowedInCurrentState for locked down hosts.
         * @throws NotPresent If csr was not previously generated.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task DeleteAsync(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the stored CSR. Throws NotPresent when none was generated.
        /// </summary>
        CsrTypes.Info Get();

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        CsrTypes.Info Get(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<CsrTypes.Info> GetAsync();

        /**
         * Retrieve Certificate Signing Request if previously generated.
         * 
         * @return Structure of esxAttestationCertificateCsrInfo.
         * @throws Unset If Csr is not available.
         * @throws NotAllowedInCurrentState for locked down hosts.
         * @throws NotPresent If csr was not previously generated.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task<CsrTypes.Info> GetAsync(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
