/*
 * Client stub for updating and reading a key provider's trusted peer certificates through the base
 * Stub. Each short overload passes null for the progress callback and the invocation config to its
 * full overload. The full overloads build an argument struct against an input description from
 * TrustedPeerCertificatesDefinitions and fill it under the same field names that description
 * declares. They then call InvokeMethod with a method id under this stub's interface id, a string
 * result type and four standard error types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;




namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{

    public class TrustedPeerCertificatesStub : Stub ,  TrustedPeerCertificates {
          /// <summary>
          /// The interface identifier string selects the remote service, and every method id in
          /// this class is built from it.
          /// </summary>
          public TrustedPeerCertificatesStub( evteto.vapi.core.IApiProvider  iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates"), config) {}

          /// <summary>
          /// Forwards a null TypeConverter, so how a missing converter is handled is up to the base
          /// Stub.
          /// </summary>
          public  TrustedPeerCertificatesStub( evteto.vapi.core.IApiProvider  iApiProvider, IStubConfiguration config) : this( iApiProvider, null, config) {}

          
          public String Update_Task(String cluster, String provider, TrustedPeerCertificatesTypes.UpdateSpec spec) {
            return Update_Task( cluster,  provider,  spec, null, null);
          }

          public String Update_Task(String cluster, String provider, TrustedPeerCertificatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Field names given to AddStructField must match the keys in updateInput: "cluster",
            // "provider" and "spec". The result is declared as StringType rather than
            // updateOutput. The four error types are listed for InvokeMethod alongside the input
            // type.
            var _argsBuilder = new StructValueBuilder(TrustedPeerCertificatesDefinitions.updateInput.Value, this.converter);_argsBuilder.AddStructField("cluster", cluster);_argsBuilder.AddStructField("provider", provider);_argsBuilder.AddStructField("spec", spec);return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"), _argsBuilder, TrustedPeerCertificatesDefinitions.updateInput.Value, new StringType(),
               new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
          }
          
          
          public String Get_Task(String cluster, String provider) {
            return Get_Task( cluster,  provider, null, null);
          }

          public String Get_Task(String cluster, String provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds only cluster and provider against get_Input, then invokes "get$task" with a
            // string result and the same four error types as the update call.
            var _argsBuilder = new StructValueBuilder(TrustedPeerCertificatesDefinitions.get_Input.Value, this.converter);_argsBuilder.AddStructField("cluster", cluster);_argsBuilder.AddStructField("provider", provider);return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"), _argsBuilder, TrustedPeerCertificatesDefinitions.get_Input.Value, new StringType(),
               new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
          }
    }
}
