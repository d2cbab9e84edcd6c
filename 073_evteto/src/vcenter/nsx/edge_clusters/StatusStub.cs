/*
 * Client stub for reading an edge cluster's configuration status over vAPI. Get and GetAsync each
 * have a short overload that forwards with a null progress callback and a null invocation config.
 * Each also has a full overload that builds a request holding the cluster identifier from
 * StatusDefinitions.get_Input and targets the get operation on the status interface. That overload
 * then invokes it through the base Stub with get_Output as the result type, producing a
 * StatusTypes.Info.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vcenter.nsx;
using Std = evteto.vapi.std;

namespace evteto.vcenter.nsx.edge_clusters {
    /**
     * The {@term stub} class provides access to NSX Edge cluster status APIs.
     */
    public class StatusStub : Stub, Status {
        /// <summary>
        /// Ties the stub to the status interface identifier used to scope the get operation.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider,
                                           TypeConverter typeConverter,
                                           IStubConfiguration config) : base(iApiProvider,
                                                                             typeConverter,
                                                                             new InterfaceIdentifier("com.evteto.vcenter.nsx.edge_clusters.status"),
                                                                             config) {
        }

        /// <summary>
        /// Supplies null for the type converter and otherwise defers to the first constructor.
        /// </summary>
        public StatusStub(IApiProvider iApiProvider,
                                           IStubConfiguration config) : this(iApiProvider,
                                                                             null,
                                                                             config)
        {
        }

        /// <summary>
        /// Blocking read with no progress callback or per-call configuration.
        /// </summary>
        public StatusTypes.Info Get(
            string cluster)
        {
            return this.Get(cluster, null, null);
            
        }
        public StatusTypes.Info Get(
            string cluster, Action<Std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
                // The request carries only the cluster member declared in get_Input.
                var builder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
                // Required parameters must be added before invocation
                builder.AddStructField("cluster", cluster);

                var methodIdentifier = new MethodIdentifier(interfaceId, "get");

                // The result type StatusTypes.Info matches the class bound to the info structure
                // that get_Output refers to. Only the not found and general error structures are
                // declared for this call.
                return this.InvokeMethod<StatusTypes.Info>(methodIdentifier,

                    builder, 
                    StatusDefinitions.get_Input.Value, 
                    StatusDefinitions.get_Output.Value, 
                     new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     },
                    _invocationConfig,
                    _progress
                    );

            }
        /// <summary>
        /// Asynchronous read; forwards with null progress and config.
        /// </summary>
        public Task<StatusTypes.Info> GetAsync(
            string cluster)
        {
            return this.GetAsync(cluster, null, null);
        }
        public Task<StatusTypes.Info> GetAsync(
            string cluster, Action<Std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
                // Same request as the synchronous Get.
                var builder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
                // Required parameters must be added before invocation
                builder.AddStructField("cluster", cluster);

                var methodIdentifier = new MethodIdentifier(interfaceId, "get");

                // Returns the Task from InvokeMethodAsync directly, with the same two declared
                // errors as Get.
                return this.InvokeMethodAsync<StatusTypes.Info>(methodIdentifier,
                    builder, 
                    StatusDefinitions.get_Input.Value, 
                    StatusDefinitions.get_Output.Value, 
                     new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     },
                    _invocationConfig,
                    _progress
                    );

        }
    }
}
