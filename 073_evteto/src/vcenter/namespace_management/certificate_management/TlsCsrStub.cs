using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.certificate_management {

    /// <summary>
    /// The <see cref="TlsCsr"/> interface provides methods to manage TLS CSR.
    /// </summary>
	public class TlsCsrStub : evteto.vapi.bindings.Stub, TlsCsr, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes the TlsCsrStub
        /// </summary>
        /// <param name="iApiProvider">The API Provider instance to be used by the stub. This cannot be <c>null</c>.</param>
        /// <param name="typeConverter">The <see cref="evteto.vapi.bindings.TypeConverter"/> to be used for
        /// converting dynamic vAPI data types to static types and vice-versa. This cannot be <c>null</c>.</param>
        /// <param name="config">The stub configuration to be used for invoking methods. This cannot be <c>null</c>.</param>
        public TlsCsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.certificate_management.tls_csr"), config) {} 

        /// <summary>
        /// Initializes the TlsCsrStub
        /// <param name="iApiProvider">The API Provider instance to be used by the stub. This cannot be <c>null</c>.</param>
        /// <param name="config">The stub configuration to be used for invoking methods. This cannot be <c>null</c>.</param>
        /// </summary>
        public TlsCsrStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        
        /// <summary>
        /// Generates standard Certificate Signing Request (CSR) for vSphere Namespaces TLS connections on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <return>Certificate Signing Request (CSR) in PEM format</return>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        public String Create(string cluster, TlsCsrTypes.Spec spec) {
            // No progress callback and no invocation config. Both are documented as allowed to be
            // null. The argument order here is progress, then config.
            return Create(cluster, spec, null, null);
        }
        
        /// <summary>
        /// Generates standard Certificate Signing Request (CSR) for vSphere Namespaces TLS connections on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <param name="_invocationConfig">invocation configuration of the method. This may be null.</param>
        /// <param name="_progress">a Action to invoke on a progress step. This may be null.</param>
        /// <return>Certificate Signing Request (CSR) in PEM format</return>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        public String Create(string cluster, TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder checks the fields against createInput and converts them with this stub's
            // converter. The input descriptor passed to InvokeMethod must be the same one.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(TlsCsrDefinitions.createInput.Value, this.converter);
            // The field names must be keys of createInput: "cluster" is an IdType of
            // ClusterComputeResource, and "spec" refers to the Spec descriptor.
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // "create" must match the remote operation name. The list gives the five error
            // structures that an error reply may be bound to. Each is a lazy reference, resolved
            // only when needed. InvokeMethod takes _invocationConfig before _progress, the reverse
            // of this method's parameter order.
            return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValueBuilder, TlsCsrDefinitions.createInput.Value, TlsCsrDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                // The general error type. It is listed first, ahead of the more specific errors.
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Generates standard Certificate Signing Request (CSR) for vSphere Namespaces TLS connections on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <return>A <see cref="Task"/> that resolves to Certificate Signing Request (CSR) in PEM format</return>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        /// <seealso cref="Task"/>
        public Task<String> CreateAsync(string cluster, TlsCsrTypes.Spec spec) {
            // Forwards with a null progress callback and a null invocation config.
            return CreateAsync(cluster, spec, null, null);
        }
        
        /// <summary>
        /// Generates standard Certificate Signing Request (CSR) for vSphere Namespaces TLS connections on a cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <param name="_invocationConfig">invocation configuration of the method. This may be null.</param>
        /// <param name="_progress">a Action to invoke on a progress step. This may be null.</param>
        /// <returns>A <see cref="Task"/> that resolves to Certificate Signing Request (CSR) in PEM format</returns>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        /// <seealso cref="Task"/>
        public Task<String> CreateAsync(string cluster, TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(TlsCsrDefinitions.createInput.Value, this.converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // Same request as the synchronous Create, but it returns a Task from InvokeMethodAsync
            // instead of blocking for the reply.
            return this.InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValueBuilder, TlsCsrDefinitions.createInput.Value, TlsCsrDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Generate standard Certificate Signing Request (CSR) for IngressController.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <return>Certificate Signing Request (CSR) in PEM format</return>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        public String CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec) {
            // Forwards with a null progress callback and a null invocation config.
            return CreateNcpDefaultIngressTls(cluster, spec, null, null);
        }
        
        /// <summary>
        /// Generate standard Certificate Signing Request (CSR) for IngressController.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <param name="_invocationConfig">invocation configuration of the method. This may be null.</param>
        /// <param name="_progress">a Action to invoke on a progress step. This may be null.</param>
        /// <return>Certificate Signing Request (CSR) in PEM format</return>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        public String CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the descriptor for this operation, not createInput, although the two have the
            // same fields.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, this.converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // Same input shape, output type and error list as Create. Only the operation name
            // "create_ncp_default_ingress_tls" and the descriptors differ, so changes to the error
            // list should be made in all four invoking methods.
            return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_ncp_default_ingress_tls"), inputValueBuilder, TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, TlsCsrDefinitions.createNcpDefaultIngressTlsOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                // The general error type, listed ahead of the specific ones as in Create.
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Generate standard Certificate Signing Request (CSR) for IngressController.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <return>A <see cref="Task"/> that resolves to Certificate Signing Request (CSR) in PEM format</return>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        /// <seealso cref="Task"/>
        public Task<String> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec) {
            // Forwards with a null progress callback and a null invocation config.
            return CreateNcpDefaultIngressTlsAsync(cluster, spec, null, null);
        }
        
        /// <summary>
        /// Generate standard Certificate Signing Request (CSR) for IngressController.
        /// </summary>
        /// <param name="cluster">Identifier of the vSphere Namespaces cluster where the new CSR will be   generated.</param>
        /// <param name="spec">Specification for the new CSR.</param>
        /// <param name="_invocationConfig">invocation configuration of the method. This may be null.</param>
        /// <param name="_progress">a Action to invoke on a progress step. This may be null.</param>
        /// <returns>A <see cref="Task"/> that resolves to Certificate Signing Request (CSR) in PEM format</returns>
        /// <exception cref="evteto.vapi.bindings.Error">if there is an unexpected runtime error </exception>
        /// <seealso cref="Task"/>
        public Task<String> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, this.converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // Asynchronous form of CreateNcpDefaultIngressTls. It builds the same input and error
            // list, and returns a Task instead of waiting for the reply.
            return this.InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_ncp_default_ingress_tls"), inputValueBuilder, TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, TlsCsrDefinitions.createNcpDefaultIngressTlsOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.invalidArgument.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
