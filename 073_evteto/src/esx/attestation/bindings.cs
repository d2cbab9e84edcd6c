using System.Net.Http.Headers;
using System.Net.Http;
using System;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
namespace evteto.esx.attestation {
    /**
     * TPM certificate for endorsing attestation key.
     */
    public interface Certificate : IService {

        /// <summary>
        /// Returns the host's TPM endorsement certificate.
        /// </summary>
        CertificateTypes.Info Get();

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        CertificateTypes.Info Get(
          Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<CertificateTypes.Info> GetAsync();

        /// <summary>
        /// Asynchronous form of Get with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task<CertificateTypes.Info> GetAsync(
          Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Sets the TPM 2.0 endorsement certificate. It must be DER encoded, otherwise
        /// InvalidArgument is thrown. Rejected on locked-down hosts.
        /// </summary>
        void Set(
          CertificateTypes.SetSpec spec
        );

        /// <summary>
        /// Same as Set, with a progress callback and per-call invocation settings.
        /// </summary>
        void Set(
          CertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Set.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(
          CertificateTypes.SetSpec spec
        );

        /**
         * Set TPM 2.0 endorsement certificate on host.
         * 
         * @param spec TPM 2.0 endorsement certificate.
         * @throws Unset If certificate is not available.
         * @throws NotAllowedInCurrentState On locked down hosts.
         * @throws InvalidArgument If Deserialization of endorsement certificate as DER failed.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task SetAsync(
          CertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }

    /**
     * Raw configuration of ESXi's attestation appliance.
     */
    public interface RawConfig : IService {

        /// <summary>
        /// Returns the raw configuration for one type. Throws NotPresent when that type has no
        /// configuration, and is rejected on locked-down hosts.
        /// </summary>
        RawConfigTypes.Info Get(
         RawConfigTypes.InfoType type
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        RawConfigTypes.Info Get(
         RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(
         RawConfigTypes.InfoType type
        );

        /**
         * Get configuration of ESXi's attestation appliance.
         * @param type Type of configuration.
         * @return Raw config for requested type.
         * @throws NotPresent if config for type is not available.
         * @throws NotAllowedInCurrentState On locked down hosts.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(
         RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// One spec may hold several type and blob pairs. Throws InvalidArgument when a DER value
        /// is invalid, and is rejected on locked-down hosts.
        /// </summary>
        void Set(
         RawConfigTypes.SetSpec spec
        );

        /// <summary>
        /// Same as Set, with a progress callback and per-call invocation settings.
        /// </summary>
        void Set(
         RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Set.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(
         RawConfigTypes.SetSpec spec
        );

        /**
         * Set configuration of ESXi's attestation appliance.
         * 
         * @param spec Configuration type and corresponding config bytes/blob pairs. Multiple spec items can be populated in a single call.
         * @throws NotAllowedInCurrentState On locked down hosts.
         * @throws InvalidArgument If passed, DER is invalid.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task SetAsync(
         RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }

    /**
     * Provides attestation reports of the host.
     */
    public interface Report : IService {

        /// <summary>
        /// The request and the result are untyped structures whose shape depends on the TCB type.
        /// The nonce may be at most 32 bytes. Fails when the TCB type is unsupported or its root of
        /// trust is missing.
        /// </summary>
        evteto.vapi.bindings.IStructure Attest(
         evteto.vapi.bindings.IStructure request
        );

        /// <summary>
        /// Same as Attest, with a progress callback and per-call invocation settings.
        /// </summary>
        evteto.vapi.bindings.IStructure Attest(
         evteto.vapi.bindings.IStructure request, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Attest.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> AttestAsync(
         evteto.vapi.bindings.IStructure request
        );

        /**
         * Request a proof of attestation form host.
         * 
         * @param request Request parameters combined with TCB(Trusted Computing Base) type.
         * @return Structure of AttestReportTypes
         * @throws NotAllowedInCurrentState On locked down hosts or if required TCB is not configured(Missing root of trust) or attestation of TCB-specific root of trust fails.
         * @throws UnsupportedMethod If TCB type specified in request is unsupported on host.
         * @throws InvalidArgument if nonce specified in request is longer than 32bytes.
         * @throws Unset If tpm2 attestation is not available.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> AttestAsync(
         evteto.vapi.bindings.IStructure request, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }

    /**
     * EXTERNAL: This API service exposes ESXi host attestation status information.
     */
    public interface Status : IService {

        /// <summary>
        /// Returns the host's attestation status.
        /// </summary>
        StatusTypes.Info Get();

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        StatusTypes.Info Get(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<StatusTypes.Info> GetAsync();

        /// <summary>
        /// Asynchronous form of Get with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
