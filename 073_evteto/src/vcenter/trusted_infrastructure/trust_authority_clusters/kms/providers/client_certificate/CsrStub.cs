/*
 * Client stub for the create and get operations on a key provider's client certificate signing
 * request. Each short overload passes null for the progress callback and the invocation config to
 * its full overload. Each full overload fills an argument struct with cluster and provider under
 * the names in its CsrDefinitions input. It then calls InvokeMethod with a "$task" method id, a
 * string result type and four standard error types.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;




namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
{

    public class CsrStub : Stub ,  Csr {
          /// <summary>
          /// Method ids for both calls are built from this interface identifier, which selects the
          /// remote service.
          /// </summary>
          public CsrStub( evteto.vapi.core.IApiProvider  iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr"), config) {}

          /// <summary>
          /// Forwards a null TypeConverter, so how a missing converter is handled is up to the base
          /// Stub.
          /// </summary>
          public  CsrStub( evteto.vapi.core.IApiProvider  iApiProvider, IStubConfiguration config) : this( iApiProvider, null, config) {}

          
          public String Create_Task(String cluster, String provider) {
            return Create_Task( cluster,  provider, null, null);
          }

          public String Create_Task(String cluster, String provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The result is declared as StringType, not createOutput. The field names must match
            // the createInput keys, or the builder's fields will not line up with the description.
            var _argsBuilder = new StructValueBuilder(CsrDefinitions.createInput.Value, this.converter);_argsBuilder.AddStructField("cluster", cluster);_argsBuilder.AddStructField("provider", provider);return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create$task"), _argsBuilder, CsrDefinitions.createInput.Value, new StringType(),
               new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
          }
          
          
          public String Get_Task(String cluster, String provider) {
            return Get_Task( cluster,  provider, null, null);
          }

          public String Get_Task(String cluster, String provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same steps as Create_Task, but built against get_Input and invoked as "get$task".
            // The error list and string result type are the same.
            var _argsBuilder = new StructValueBuilder(CsrDefinitions.get_Input.Value, this.converter);_argsBuilder.AddStructField("cluster", cluster);_argsBuilder.AddStructField("provider", provider);return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"), _argsBuilder, CsrDefinitions.get_Input.Value, new StringType(),
               new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
          }
    }
}
