using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.namespace_management.networks.nsx {
    
    
    /// <summary>
    /// The Edges class provide methods to retrieve a summary of NSX Manager
    /// Edges.
    /// </summary>
    public class EdgesStub : Stub, Edges, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// This identifier names the remote service. Every call from this stub is addressed under
        /// it, together with the operation name.
        /// </summary>
        public EdgesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.edges"), config) {
        }
        
        /// <summary>
        /// Passes null for the type converter, so what happens then is decided by Stub.
        /// </summary>
        public EdgesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Method to retrieve a summary of all NSX Manager Edge resources.
        /// </summary>
        /// <param name="filter">Specification that filters the edges in the result.</param>
        /// <returns>
        /// List of EdgesTypes.Summary
        /// containing Edges Summary.
        ///  </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid parameters are passed
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the client is not authenticated.
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the client is not authorized for the operation
        ///  </exception>
        public List<EdgesTypes.Summary> List(EdgesTypes.FilterSpec filter) {
            // Passes null for both the progress callback and the invocation configuration.
            return List(filter, null, null);
        }
        
        /// <summary>
        /// Method to retrieve a summary of all NSX Manager Edge resources.
        /// </summary>
        /// <param name="filter">Specification that filters the edges in the result.</param>
        /// <param name="_progress">Action to be called with the current progress.</param>
        /// <param name="_invocationConfig">Configuration for the operation invocation.</param>
        /// <returns>
        /// List of EdgesTypes.Summary
        /// containing Edges Summary.
        ///  </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid parameters are passed
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the client is not authenticated.
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the client is not authorized for the operation
        ///  </exception>
        public List<EdgesTypes.Summary> List(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input structure has a single field, "filter", whose name must match listInput.
            // That field is optional in listInput, so the type allows it to be absent.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("filter", filter);
            // The output type is a list of summaries, which is what converts to
            // List<EdgesTypes.Summary>. The four error types listed are the ones this call
            // declares, and they should stay in line with the exceptions documented above.
            return InvokeMethod<List<EdgesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.listInput.Value, evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)
            ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)
            ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
            ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
            )}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous Method to retrieve a summary of all NSX Manager Edge resources.
        /// </summary>
        /// <param name="filter">Specification that filters the edges in the result.</param>
        /// <returns>
        /// List of EdgesTypes.Summary
        /// containing Edges Summary
        ///  </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid parameters are passed
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the client is not authenticated.
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the client is not authorized for the operation
        ///  </exception>
        public System.Threading.Tasks.Task<List<EdgesTypes.Summary>> ListAsync(EdgesTypes.FilterSpec filter) {
            // Uses the same defaults as List, with no progress callback and no invocation
            // configuration.
            return ListAsync(filter, null, null);
        }
        
        /// <summary>
        /// Asynchronous Method to retrieve a summary of all NSX Manager Edge resources.
        /// </summary>
        /// <param name="filter">Specification that filters the edges in the result.</param>
        /// <param name="_progress">Action to be called with the current progress.</param>
        /// <param name="_invocationConfig">Configuration for the operation invocation.</param>
        /// <returns>
        /// List of EdgesTypes.Summary
        /// containing Edges Summary
        ///  </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is a general error
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid parameters are passed
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the client is not authenticated.
        ///  </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the client is not authorized for the operation
        ///  </exception>
        public System.Threading.Tasks.Task<List<EdgesTypes.Summary>> ListAsync(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the input exactly as the synchronous List does. Change both together so the
            // two calls stay equivalent.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("filter", filter);
            // Uses the same operation, types and error list as List. The only difference is that
            // this invocation returns a task instead of the result.
            return InvokeMethodAsync<List<EdgesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.listInput.Value, evteto.vcenter.namespace_management.networks.nsx.EdgesDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)
            ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)
            ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
            ), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
            )}, _invocationConfig, _progress);
        }
    }
}
