using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// The <code>Tpm2Settings</code> interface provides methods to query the TPM 2.0 attestation
    /// settings of the trust cluster. This information is not specific to attestation endorsement
    /// keys.
    /// </summary>
    public class SettingsStub : evteto.vapi.bindings.Stub, Settings {
        /// <summary>
        /// Operation names such as "get$task" are resolved under this interface identifier, so it
        /// must name the settings service exactly as the server does.
        /// </summary>
        public SettingsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings"), config) {
        }

        public SettingsStub(IApiProvider iApiProvider,  IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Gets TPM 2.0 attestation info for the cluster. This information is not specific to
        /// attestation endorsement keys.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the cluster.
        /// </param>
        /// <returns>
        /// A structure containing information.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller was not correctly authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        public string Get_Task(string cluster)
        {
            // Convenience overload that passes no progress callback and no per-call configuration.
            return Get_Task(cluster, null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }
        /// <summary>
        /// Gets TPM 2.0 attestation info for the cluster. This information is not specific to
        /// attestation endorsement keys.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the cluster.
        /// </param>
        /// <param name="_progress">
        /// Callback to invoke to report progress of this operation to caller.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config to specify properties required for this method invocation.
        /// </param>
        /// <returns>
        /// A structure containing information.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller was not correctly authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        public string Get_Task(string cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input is shaped by get_Input, whose only field is "cluster", an identifier of
            // type ClusterComputeResource.
            StructValueBuilder builder = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // The "$task" form of get is invoked, and its result is decoded as a plain string
            // (StringType below), not as the settings info described by get_Output.
            var _settingsTaskIdentifier = new MethodIdentifier(interfaceId,  "get$task");
            // Each declared error type is referenced lazily, so the standard error definitions
            // load only when this call is made.
            return InvokeMethod<string>(_settingsTaskIdentifier, builder, SettingsDefinitions.get_Input.Value, new StringType(),
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);        
        }

        /// <summary>
        /// Updates TPM 2.0 attestation settings for the cluster.
        /// </summary>
        /// <param name="cluster">
        /// is the identifier of the cluster.
        /// </param>
        /// <param name="spec">
        /// is the settings to be updated.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller was not correctly authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        public string Update_Task(string cluster, SettingsTypes.UpdateSpec spec)
        {
            // Convenience overload that passes no progress callback and no per-call configuration.
            return Update_Task(cluster, spec, null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }
        /// <summary>
        /// Updates TPM 2.0 attestation settings for the cluster.
        /// </summary>
        /// <param name="cluster">
        /// is the identifier of the cluster.
        /// </param>
        /// <param name="spec">
        /// is the settings to be updated.
        /// </param>
        /// <param name="_progress">
        /// Callback to invoke to report progress of this operation to caller.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config to specify properties required for this method invocation.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// generic error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller was not correctly authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the cluster does not exist.
        /// </exception>
        public string Update_Task(string cluster, SettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The cluster identifier and the spec go into one input structure shaped by
            // updateInput. The spec field refers to the updateSpec definition.
            StructValueBuilder builder = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("spec", spec);
            // The "$task" form of update is invoked, and its result is decoded as a string.
            var _settingsTaskIdentifier = new MethodIdentifier(interfaceId,  "update$task");
            return InvokeMethod<string>(_settingsTaskIdentifier, builder, SettingsDefinitions.updateInput.Value, new StringType(),
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);        
        }
    }
}
