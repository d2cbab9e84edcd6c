using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>NamespaceResourceOptions</code> class provides methods to
    /// retrieve namespace resource options.
    /// </summary>
    
    
    public class NamespaceResourceOptionsStub : Stub, NamespaceResourceOptions, IService {
    
        
    
        /// <summary>
        /// Every method identifier this stub builds comes from this interface id, which must match
        /// the server's interface name.
        /// </summary>
        public NamespaceResourceOptionsStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) :
            base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.vcenter.namespace_management.namespace_resource_options"), config) {
        }
        
        /// <summary>
        /// Delegates with a null type converter. Callers that need custom conversion use the other
        /// constructor.
        /// </summary>
        public NamespaceResourceOptionsStub(IApiProvider iApiProvider,
            IStubConfiguration config) :
            this(iApiProvider, null, config) {}
        
        
        /// <summary>
        /// Retrieves the namespace resource options of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// The cluster whose namespace resource options are retrieved. 
        /// </param>
        /// <returns>
        /// NamespaceResourceOptionsTypes.Info 
        /// </returns>
        public NamespaceResourceOptionsTypes.Info Get(String cluster) {
            // Runs with no progress callback and no invocation configuration.
            return Get(cluster, null, null);
        }
        
        
        /// <summary>
        /// Retrieves the namespace resource options of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// The cluster whose namespace resource options are retrieved. 
        /// </param>
        /// <param name="_progress">
        /// Receives progress reports of the invocation. 
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration of the invocation. 
        /// </param>
        /// <returns>
        /// NamespaceResourceOptionsTypes.Info 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// The cluster could not be found., 
        /// The operation is not supported for the cluster., 
        /// The server encountered an error while servicing the request., 
        /// The client is not authenticated., 
        /// The user does not possess privileges to make a request., 
        /// </exception>
        public NamespaceResourceOptionsTypes.Info Get(String cluster,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
        
            // The builder follows the get input struct, which declares the single field "cluster".
            StructValueBuilder inputValueBuilder =
                new StructValueBuilder(NamespaceResourceOptionsDefinitions.get_Input.
                Value as StructType, this.converter);
            // The field name must match the key in NamespaceResourceOptionsDefinitions.get_Input,
            // or the argument will not line up with the declared input. The cluster identifier is
            // passed as given, with no local check.
            inputValueBuilder.AddStructField("cluster", cluster);
        
            // The result is bound to Info through the definitions' output type. The error list
            // adds notFound and unsupported ahead of the general, unauthenticated and unauthorized
            // errors, so a missing cluster or an unsupported cluster can surface as its own typed
            // error. This list must stay in step with GetAsync.
            return InvokeMethod<NamespaceResourceOptionsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                inputValueBuilder, NamespaceResourceOptionsDefinitions.get_Input.Value,
                NamespaceResourceOptionsDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }
        
        
        /// <summary>
        /// Retrieves the namespace resource options of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// The cluster whose namespace resource options are retrieved. 
        /// </param>
        /// <returns>
        /// Task of NamespaceResourceOptionsTypes.Info 
        /// </returns>
        public Task<NamespaceResourceOptionsTypes.Info> GetAsync(String cluster) {
            // Runs with no progress callback and no invocation configuration.
            return GetAsync(cluster, null, null);
        }
        
        
        /// <summary>
        /// Retrieves the namespace resource options of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// The cluster whose namespace resource options are retrieved. 
        /// </param>
        /// <param name="_progress">
        /// Receives progress reports of the invocation. 
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration of the invocation. 
        /// </param>
        /// <returns>
        /// Task of NamespaceResourceOptionsTypes.Info 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// The cluster could not be found., 
        /// The operation is not supported for the cluster., 
        /// The server encountered an error while servicing the request., 
        /// The client is not authenticated., 
        /// The user does not possess privileges to make a request., 
        /// </exception>
        public Task<NamespaceResourceOptionsTypes.Info> GetAsync(String cluster,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            
        
            // The input is built exactly as in the blocking Get.
            StructValueBuilder inputValueBuilder =
                new StructValueBuilder(NamespaceResourceOptionsDefinitions.get_Input.
                Value as StructType, this.converter);
            // This field name must also match the get_Input key.
            inputValueBuilder.AddStructField("cluster", cluster);
        
            // Uses the same method identifier, types and error list as the blocking Get. Only the
            // invocation is asynchronous. A change to either method must be made to both.
            return InvokeMethodAsync<NamespaceResourceOptionsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                inputValueBuilder, NamespaceResourceOptionsDefinitions.get_Input.Value,
                NamespaceResourceOptionsDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(
                        () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
        }
        
    }
}
