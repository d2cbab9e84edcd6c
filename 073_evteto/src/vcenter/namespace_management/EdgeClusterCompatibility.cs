using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Type descriptions for the edge cluster compatibility service, each built on first use of its
    /// Value. System.Lazy in its default mode runs the factory once even under concurrent first
    /// access, so every stub and structure shares one StructType instance per description.
    /// </summary>
    public class EdgeClusterCompatibilityDefinitions {

        /// <summary>
        /// Wire shape of one compatibility result. The member keys are the names
        /// Summary._GetDataValue writes with SetField, so the two must stay in step. Only
        /// incompatibility_reasons is wrapped in OptionalType; the other three members are declared
        /// without it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var members = new Dictionary<string, IType>() {
                { "edge_cluster", new evteto.vapi.bindings.type.IdType("NSXEdgeCluster")},
                { "display_name", new evteto.vapi.bindings.type.StringType()},
                { "compatible", new evteto.vapi.bindings.type.BooleanType()},
                { "incompatibility_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))))},
            };

            var fieldNameToPropertyNamesMap = new List<string>() {
            };

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            // The qualified name given here is also what CreateEmptyStructValue stamps on each new
            // Summary. The CLR type ties this description to
            // EdgeClusterCompatibilityTypes.Summary.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary",
                members,
                typeof(EdgeClusterCompatibilityTypes.Summary),
                validators,
                false,
                fieldNameToPropertyNamesMap);
        } );

        /// <summary>
        /// Filter shape: a single optional boolean, so a FilterSpec whose compatible is null
        /// carries the field unset rather than false.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var members = new Dictionary<string, IType>() {
                { "compatible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            };

            var fieldNameToPropertyNamesMap = new List<string>() {
            };

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.edge_cluster_compatibility.filter_spec",
                members,
                typeof(EdgeClusterCompatibilityTypes.FilterSpec),
                validators,
                false,
                fieldNameToPropertyNamesMap);
        } );

        /// <summary>
        /// Argument shape for the list operation. Its keys must match the AddStructField names in
        /// both List and ListAsync. Filter is wrapped in OptionalType, so a null filter is
        /// accepted, while cluster and distributed_switch are declared without it. The filter
        /// member reads filterSpec through a deferred reference, so building this type does not
        /// depend on the declaration order of the static fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var members = new Dictionary<string, IType>() {
                { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                { "distributed_switch", new evteto.vapi.bindings.type.IdType("vSphereDistributedSwitch")},
                { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value)))},
            };

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            // The argument type is backed by the raw StructValue because no generated class exists
            // for the argument set.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                members,
                typeof(evteto.vapi.data.StructValue),
                validators,
                false,
                null);
        } );

        /// <summary>
        /// The result is a list of summary values. The element type is reached through a deferred
        /// reference, the same way as in the argument type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        } );

    }

    /**
     * <p>The {@code EdgeClusterCompatibility} class provides methods to get list
     * of all compatible NSX VDS edge clusters associated with a specific vCenter
     * VDS. *
     */
    public class EdgeClusterCompatibilityStub : evteto.vapi.bindings.Stub, EdgeClusterCompatibility, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier must match the service whose method identifiers List and
        /// ListAsync qualify through interfaceId.
        /// </summary>
        public EdgeClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.edge_cluster_compatibility"), config) {

        }

        /// <summary>
        /// Convenience form that passes a null converter to the full constructor. How a null
        /// converter is handled is left to the base Stub.
        /// </summary>
        public EdgeClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config){

        }

        /**
         * <p>Returns a list of all compatible NSX VDS edge clusters associated
         * with a specific vCenter VDS.</p>
         * @param cluster CLuster for which compatibility list is to be obtained
         * @param distributedSwitch VDS of above cluster for which compatibility
         * list is to be obtained
         * @param filter Specification of matching edge clusters to be returned.
         * Optional; may be <code>null</code>.
         * @return list of com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.InternalServerError 
         *      Internal Server Error
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      Resource not found
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public List<EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter) {
            // The shorter overload passes neither a progress callback nor an invocation config.
            return List(cluster, distributedSwitch, filter, null, null);
        }

        /**
         * <p>Returns a list of all compatible NSX VDS edge clusters associated
         * with a specific vCenter VDS.</p>
         * @param cluster CLuster for which compatibility list is to be obtained
         * @param distributedSwitch VDS of above cluster for which compatibility
         * list is to be obtained
         * @param filter Specification of matching edge clusters to be returned.
         * Optional; may be <code>null</code>.
         * @param invocationConfig RequestConfig to pass custom RequestConfiguration
         * parameters for an operation invocation. <code>null</code> if there is
         * no such configuration parameter.
         * @param progress Callback invoked at every 'progress_interval' milliseconds.
         * If invocationConfig.ProgressIntervalMillis is provided, that value will
         * be considered. If progress_interval specified in config parameter is
         * less than 1000 milliseconds, callback will not be invoked. If progress
         * is <code>null</code>, callback will not be invoked.
         * @return list of com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.InternalServerError 
         *      Internal Server Error
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      Resource not found
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public List<EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Arguments are built against listInput, the same type passed to InvokeMethod below,
            // so every field name given here must exist in that type.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EdgeClusterCompatibilityDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("distributed_switch", distributedSwitch);
            _argsBuilder.AddStructField("filter", filter);
            // The public signature takes the progress callback before the config, but InvokeMethod
            // takes the config first and the callback last, so keep that swap when editing either
            // side. The error list names the five error structures this operation declares, and
            // each is resolved lazily, so its definition is built only when first needed.
            return InvokeMethod<List<EdgeClusterCompatibilityTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, 
                    EdgeClusterCompatibilityDefinitions.listInput.Value, EdgeClusterCompatibilityDefinitions.listOutput.Value, 
                    new List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.error.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.internalServerError.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.notFound.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) ))
                    },
                    _invocationConfig, _progress);
        }

        /**
         * <p>Returns a list of all compatible NSX VDS edge clusters associated
         * with a specific vCenter VDS.</p> <p>The method returns task
         * representation. Task representation has methods WaitForResult,
         * WaitForResultAsync to wait for task completion and get result and other
         * methods.
         * @param cluster CLuster for which compatibility list is to be obtained
         * @param distributedSwitch VDS of above cluster for which compatibility
         * list is to be obtained
         * @param filter Specification of matching edge clusters to be returned.
         * Optional; may be <code>null</code>.
         * @return list of com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.InternalServerError 
         *      Internal Server Error
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      Resource not found
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public System.Threading.Tasks.Task<List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter) {
            // Like the synchronous shorter overload, this passes neither a progress callback nor
            // an invocation config.
            return ListAsync(cluster, distributedSwitch, filter, null, null);
        }

        /**
         * <p>Returns a list of all compatible NSX VDS edge clusters associated
         * with a specific vCenter VDS.</p> <p>The method returns task
         * representation. Task representation has methods WaitForResult,
         * WaitForResultAsync to wait for task completion and get result and other
         * methods.
         * @param cluster CLuster for which compatibility list is to be obtained
         * @param distributedSwitch VDS of above cluster for which compatibility
         * list is to be obtained
         * @param filter Specification of matching edge clusters to be returned.
         * Optional; may be <code>null</code>.
         * @param invocationConfig RequestConfig to pass custom RequestConfiguration
         * parameters for an operation invocation. <code>null</code> if there is
         * no such configuration parameter.
         * @param progress Callback invoked at every 'progress_interval' milliseconds.
         * If invocationConfig.ProgressIntervalMillis is provided, that value will
         * be considered. If progress_interval specified in config parameter is
         * less than 1000 milliseconds, callback will not be invoked. If progress
         * is <code>null</code>, callback will not be invoked.
         * @return list of com.evteto.vcenter.namespace_management.edge_cluster_compatibility.summary
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.InternalServerError 
         *      Internal Server Error
         * @throws com.evteto.vapi.std.errors.NotFound 
         *      Resource not found
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *      Unauthenticated
         * @throws com.evteto.vapi.std.errors.Unauthorized 
         *      Unauthorized
         */
        public System.Threading.Tasks.Task<List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous List step for step. The two must build identical arguments
            // and error lists, and they differ only in calling InvokeMethodAsync.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EdgeClusterCompatibilityDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("distributed_switch", distributedSwitch);
            _argsBuilder.AddStructField("filter", filter);
            return InvokeMethodAsync<List<EdgeClusterCompatibilityTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, 
                    EdgeClusterCompatibilityDefinitions.listInput.Value, EdgeClusterCompatibilityDefinitions.listOutput.Value, 
                    new List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.error.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.internalServerError.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.notFound.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => (evteto.vapi.std.errors.StructDefinitions.unauthorized.Value) ))
                    },
                    _invocationConfig, _progress);
        }

    }

}
