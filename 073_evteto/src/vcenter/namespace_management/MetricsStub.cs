using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management {

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

    /// <summary>
    /// The <code>Metrics</code> class provides methods to retrieve available
    /// namespaces metrics.
    /// </summary>
    
    
    public class MetricsStub : Stub, Metrics, IService {
    
        
    
        /// <summary>
        /// Every method identifier this stub builds comes from this interface id. The id must match
        /// the server's interface name, or calls will not resolve.
        /// </summary>
        public MetricsStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) :
            base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.vcenter.namespace_management.metrics"), config) {
        }
        
        /// <summary>
        /// Delegates with a null type converter. Callers that need custom conversion use the other
        /// constructor.
        /// </summary>
        public MetricsStub(IApiProvider iApiProvider,
            IStubConfiguration config) :
            this(iApiProvider, null, config) {}
        
        
        /// <summary>
        /// Retrieves information about the metrics collected for your
        /// namespace.
        /// </summary>
        /// <returns>
        /// The metrics as text. 
        /// </returns>
        public String Get() {
            // Runs with no progress callback and no invocation configuration.
            return Get(null, null);
        }
        
        
        /// <summary>
        /// Retrieves information about the metrics collected for your
        /// namespace.
        /// </summary>
        /// <param name="_progress">
        /// Receives progress reports of the invocation. 
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration of the invocation. 
        /// </param>
        /// <returns>
        /// The metrics as text. 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// The server encountered an error while servicing the request., 
        /// The client is not authenticated., 
        /// The user does not possess privileges to make a request., 
        /// </exception>
        public String Get(Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct has no fields, so nothing is added to the builder before the
            // invocation.
            StructValueBuilder inputValueBuilder =
                new StructValueBuilder(MetricsDefinitions.get_Input.
                Value as StructType, this.converter);
        
            // The method name "get" and the interface id together select the server operation. The
            // error list gives the server errors that can come back as typed errors: a general
            // error, unauthenticated and unauthorized. Each error type is wrapped in a lazy
            // reference, so its definition is resolved only when needed. This list must stay in
            // step with GetAsync.
            return InvokeMethod<String>(
                new MethodIdentifier(this.interfaceId, "get"),
                inputValueBuilder, MetricsDefinitions.get_Input.Value,
                MetricsDefinitions.get_Output.Value, new List<IType>() {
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
        /// Retrieves information about the metrics collected for your
        /// namespace.
        /// </summary>
        /// <returns>
        /// Task of String
        /// </returns>
        public Task<String> GetAsync() {
            // Runs with no progress callback and no invocation configuration.
            return GetAsync(null, null);
        }
        
        
        /// <summary>
        /// Retrieves information about the metrics collected for your
        /// namespace.
        /// </summary>
        /// <param name="_progress">
        /// Receives progress reports of the invocation. 
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration of the invocation. 
        /// </param>
        /// <returns>
        /// Task of String
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// The server encountered an error while servicing the request., 
        /// The client is not authenticated., 
        /// The user does not possess privileges to make a request., 
        /// </exception>
        public Task<String> GetAsync(Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as in the blocking Get, with no fields to add.
            StructValueBuilder inputValueBuilder =
                new StructValueBuilder(MetricsDefinitions.get_Input.
                Value as StructType, this.converter);
        
            // Uses the same method identifier, types and error list as the blocking Get. Only the
            // invocation is asynchronous. A change to either method must be made to both.
            return InvokeMethodAsync<String>(
                new MethodIdentifier(this.interfaceId, "get"),
                inputValueBuilder, MetricsDefinitions.get_Input.Value,
                MetricsDefinitions.get_Output.Value, new List<IType>() {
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
