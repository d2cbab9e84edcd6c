using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.@namespaces {
    /// <remarks>
    /// The interface for sets desired version of possibly already installed supervisor services.
    /// </remarks>
    public class SupervisorServicesStub : Stub, SupervisorServices, IService {
        /// <summary>
        /// Every method identifier is formed from this interface name plus an operation name, such
        /// as "set" below.
        /// </summary>
        public SupervisorServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config):
         base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.supervisor_services"), config) {
        }

        public SupervisorServicesStub(IApiProvider iApiProvider, IStubConfiguration config):
         this(iApiProvider, null, config) {
         }

        /// <remarks>
        /// Sets the desired state of a supervisor service on a cluster.
        /// </remarks>
        /// <param name="cluster">
        /// Identifier for cluster where supervisor service is installed. The parameter
        /// must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>
        /// <param name="serviceID">
        /// Identifier for supervisor service. The parameter must be an identifier for
        /// the resource type: <code>com.evteto.vcenter.namespaces.SupervisorService</code>.
        /// </param>
        /// <param name="spec">
        /// The supervisor service's desired state.
        /// </param>
        /// <remarks>
        /// This method invokes the corresponding method in the server API provider,
        /// but does not wait for it to finish. Instead the
        /// response of the method execution is returned as
        /// <seealso cref="Task"/>
        /// that can be waited on.
        /// </remarks>
        public Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec)  {
            // Passing null for both means no progress is reported and no per-call config is given.
            return this.SetAsync(cluster, serviceID, spec, null, null);
        }

        /// <remarks>
        /// Set progress will be reported through
        /// <paramref name="_progress"/>
        /// if that parameter is not null.
        /// </remarks>
        /// <param name="cluster">
        /// Identifier for cluster where supervisor service is installed. The parameter
        /// must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>
        /// <param name="serviceID">
        /// Identifier for supervisor service. The parameter must be an identifier for
        /// the resource type: <code>com.evteto.vcenter.namespaces.SupervisorService</code>.
        /// </param>
        /// <param name="spec">
        /// The supervisor service's desired state.
        /// </param>
        /// <param name="_progress">
        /// Progress callback through which execution progress is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// config for per invocation call customizations.
        /// </param>
        /// <remarks>
        /// This method invokes the corresponding method in the server API provider,
        /// but does not wait for it to finish. Instead the
        /// response of the method execution is returned as
        /// <seealso cref="Task"/>
        /// that can be waited on.
        /// </remarks>
        public Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
           // Field names must match those declared in set_InputXX. The wire name is service_ID,
           // not the parameter name serviceID.
           StructValueBuilder builder = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value as StructType, this.converter);
                // cluster must be a ClusterComputeResource identifier, matching the IdType
                // declared for this field.
                builder.AddStructField("cluster", cluster);
                builder.AddStructField("service_ID", serviceID);
                builder.AddStructField("spec", spec);

                // The output type is VoidType, so the task carries no result. The list names the
                // five error structures the call may report. Each sits behind a lazy reference, so
                // the standard error definitions are resolved when first read rather than here.
                return this.InvokeMethodAsync<object>(
                    new MethodIdentifier(this.interfaceId, "set"),
                    builder,
                    SupervisorServicesDefinitions.set_Input.Value as StructType,
                    SupervisorServicesDefinitions.set_Output.Value,
                    new List<IType>(){ 
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
                    _invocationConfig, _progress);
        }
     
        /// <remarks>
        /// The method will only return after it is finished.
        /// </remarks>
        /// <param name="cluster">
        /// Identifier for cluster where supervisor service is installed. The parameter
        /// must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>
        /// <param name="serviceID">
        /// Identifier for supervisor service. The parameter must be an identifier for
        /// the resource type: <code>com.evteto.vcenter.namespaces.SupervisorService</code>.
        /// </param>
        /// <param name="spec">
        /// The supervisor service's desired state.
        /// </param>
        public void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec) {
            // Blocks until the call finishes, with no progress callback and no per-call config.
            this.Set(cluster, serviceID, spec, null, null);
        }
      
        /// <remarks>
        /// Set progress will be reported through
        /// <paramref name="_progress"/>
        /// if that parameter is not null.
        /// </remarks>
        /// <param name="cluster">
        /// Identifier for cluster where supervisor service is installed. The parameter
        /// must be an identifier for the resource type:
        /// <code>ClusterComputeResource</code>.
        /// </param>
        /// <param name="serviceID">
        /// Identifier for supervisor service. The parameter must be an identifier for
        /// the resource type: <code>com.evteto.vcenter.namespaces.SupervisorService</code>.
        /// </param>
        /// <param name="spec">
        /// The supervisor service's desired state.
        /// </param>
        /// <param name="_progress">
        /// Progress callback through which execution progress is reported.
        /// </param>
        /// <param name="_invocationConfig">
        /// config for per invocation call customizations.
        /// </param>
        public void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input construction as SetAsync. Keep the field names and error list in step
            // with it, so the blocking and async forms accept and report the same things.
            StructValueBuilder builder = new StructValueBuilder(SupervisorServicesDefinitions.set_Input.Value as StructType, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("service_ID", serviceID);
            builder.AddStructField("spec", spec);
            // Any result is discarded, since the declared output is VoidType.
            this.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "set"), 
                builder,
                SupervisorServicesDefinitions.set_Input.Value as StructType,
                SupervisorServicesDefinitions.set_Output.Value,
                new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
                _invocationConfig, _progress);
        }
    }
}
