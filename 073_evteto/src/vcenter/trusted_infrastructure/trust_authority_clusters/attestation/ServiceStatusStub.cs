using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
    /**
     * The ``ServiceStatus`` interface provides methods to retrieve the health of
     * trust authority attestation service on a trust authority cluster.
     */
    public class ServiceStatusStub : evteto.vapi.bindings.Stub, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatus, evteto.vapi.bindings.IService {

        

        
        /**
         * @param iApiProvider the API Provider instance to invoke the method.
         * @param typeConverter the type convertor instance to use for request and response processing.
         * @param config the config for stub.
         */
        public  ServiceStatusStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier( "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status"), config) {
        }

        
        /**
         * @param iApiProvider the API Provider instance to invoke the method.
         * @param config the config for stub.
         */
        public  ServiceStatusStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null,config) {
        }

        /// <summary>
        /// Uses no progress callback and the default invocation settings.
        /// </summary>
        public string Get_Task(string cluster) {
            return Get_Task(cluster, null, null);
        }

        

        /// <summary>
        /// Runs the operation as a task under the "get$task" method name. The declared result type
        /// is StringType, so the caller gets back a string rather than a ServiceStatusTypes.Info.
        /// </summary>
        public string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder builder =
                    new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusDefinitions.get_Input.Value, this.converter);
                // The key must match the "cluster" field in get_Input, which declares it as a
                // ClusterComputeResource id. A mismatched key would not line up with the input
                // type.
                builder.AddStructField("cluster", cluster);

                // The list names the standard error structures this call can report: error,
                // invalidArgument, notFound and unauthenticated. Each entry is wrapped in a Lazy,
                // so its definition is resolved only when first needed.
                return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get$task"),
                    builder.GetStructValue(),
                    evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(),
                    new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))}, _invocationConfig, _progress);
        }
    }
}
