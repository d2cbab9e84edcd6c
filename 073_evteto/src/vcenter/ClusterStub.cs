using System;


namespace evteto.vcenter
{


    /// <summary>
    /// The <code>Cluster</code> class provides methods for managing the life cycle
    /// of HA and DRS clusters.
    /// </summary>
    public class ClusterStub : evteto.vapi.bindings.Stub, Cluster, evteto.vapi.bindings.IService
    {
        // Methods

        ///<summary>
        /// Returns information about the clusters that match the ClusterFilterSpec.
        /// </summary>
        /// <param name="filter">
        /// Specification for filtering the results.
        /// </param>
        /// <returns>
        /// information about the clusters that match the ClusterFilterSpec.
        /// </returns>
        ///<exception cref="evteto.vapi.bindings.Error">
        ///<para>
        /// if the caller is not authenticated
        /// </para>
        ///<para>
        /// if the caller is not authorized to perform this operation
        /// </para>
        ///<para>
        /// if the service is unable to allocate a resource to process
        ///     this method call, e.g. if the system is overloaded
        /// </para>
        ///<para>
        /// if the vCenter Server system is currently unavailable
        /// </para>
        ///</exception>
        public System.Collections.Generic.List<ClusterTypes.Summary> List(
            ClusterTypes.FilterSpec filter)
        {
            // Sends no progress callback and no invocation config. Callers who need either must
            // use the three-argument overload.
            return List(filter, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public System.Collections.Generic.List<ClusterTypes.Summary> List(
            ClusterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the call below must use the same input definition. Mixing
            // definitions from another operation would build arguments the server does not expect
            // for "list".
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.listInput.Value, converter);
            // The field name must equal the field name in listInput, the same definition the
            // builder was created from. A mismatch breaks the call no matter what the filter
            // holds.
            _argsBuilder.AddStructField("filter", filter);
            // List declares unableToAllocateResource and serviceUnavailable but not notFound,
            // because a filter that matches nothing is not an error. Each error type sits behind a
            // Lazy, so its definition's Value is not read while this list is built.
            var _outputValue = InvokeMethod<System.Collections.Generic.List<ClusterTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                ClusterDefinitions.listInput.Value,
                ClusterDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
            // The list is handed back as received from the call, without further filtering on this
            // side.
            return _outputValue;
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<ClusterTypes.Summary>> ListAsync(
            ClusterTypes.FilterSpec filter)
        {
            // Same defaults as the blocking List: no progress callback and no invocation config.
            return ListAsync(filter, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ClusterTypes.Summary>> ListAsync(
            ClusterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking List. Any change to the field name or definitions here must be
            // made there too.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // This method is not marked async, so the builder steps above run on the caller's
            // thread before any Task exists. An exception from building the arguments is thrown
            // straight to the caller instead of being stored in the returned Task.
            return InvokeMethodAsync<System.Collections.Generic.List<ClusterTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                ClusterDefinitions.listInput.Value,
                ClusterDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Returns information about the specified cluster.
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the cluster.
        /// </param>
        /// <returns>
        /// information about the specified cluster.
        /// </returns>
        ///<exception cref="evteto.vapi.bindings.Error">
        ///<para>
        /// if the cluster associated with cluster is not found
        /// </para>
        ///<para>
        /// if the caller is not authenticated
        /// </para>
        ///<para>
        /// if the caller is not authorized to perform this operation
        /// </para>
        ///<para>
        /// if the vCenter Server system is currently unavailable
        /// </para>
        ///</exception>
        public ClusterTypes.Info Get(
            string cluster)
        {
            // No progress callback and no invocation config are sent. The casts make the
            // three-argument overload the explicit target.
            return Get(cluster, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public ClusterTypes.Info Get(
            string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Building the arguments from get_Input ties their shape to the "get" operation named
            // below.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.get_Input.Value, converter);
            // "cluster" must match the field name in get_Input. The identifier string is passed on
            // as given and is not checked here.
            _argsBuilder.AddStructField("cluster", cluster);
            // Get declares notFound where List declares unableToAllocateResource, since it names a
            // single cluster that may not exist.
            var _outputValue = InvokeMethod<ClusterTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                ClusterDefinitions.get_Input.Value,
                ClusterDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
            return _outputValue;
        }

        public System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(
            string cluster)
        {
            // Defaults both optional arguments to null, like the blocking Get.
            return GetAsync(cluster, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(
            string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // This method is not async, so an exception from building the arguments is thrown
            // directly, not surfaced through the Task. The method name and error list must stay
            // identical to the blocking Get.
            return InvokeMethodAsync<ClusterTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                ClusterDefinitions.get_Input.Value,
                ClusterDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Creates a cluster with the specified configuration settings.
        /// </summary>
        /// <param name="spec">
        /// Specification for the new cluster.
        /// </param>
        ///<exception cref="evteto.vapi.bindings.Error">
        ///<para>
        /// if the cluster with the same name as specified cluster already
        ///     exists.
        /// </para>
        ///<para>
        /// if the caller is not authenticated
        /// </para>
        ///<para>
        /// if the caller is not authorized to perform this operation
        /// </para>
        ///</exception>
        public string Create(
            ClusterTypes.CreateSpec spec)
        {
            // Sends no progress callback and no invocation config. The returned string is the
            // identifier of the new cluster as given back by the server.
            return Create(spec, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public string Create(
            ClusterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.createInput.Value, converter);
            // "spec" must match the field name in createInput. The same definition is passed again
            // below as the call's input type.
            _argsBuilder.AddStructField("spec", spec);
            // Besides alreadyExists and the two authentication kinds, this list also declares
            // invalidArgument and invalidElementType for a malformed spec. Keep these five in step
            // with CreateAsync.
            var _outputValue = InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _argsBuilder,
                ClusterDefinitions.createInput.Value,
                ClusterDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
            // The identifier is returned unchanged. Pass it to Get or Delete to address the new
            // cluster.
            return _outputValue;
        }

        public System.Threading.Tasks.Task<string> CreateAsync(
            ClusterTypes.CreateSpec spec)
        {
            // Defaults progress and invocation config to null. The Task result is the new
            // cluster's identifier.
            return CreateAsync(spec, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public System.Threading.Tasks.Task<string> CreateAsync(
            ClusterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking Create. Keep the definitions and field name identical in both.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The argument building above runs before the Task is returned. The method name
            // "create" and the five error kinds must match the blocking Create, or the two forms
            // will report failures differently.
            return InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                _argsBuilder,
                ClusterDefinitions.createInput.Value,
                ClusterDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
        }

        ///<summary>
        /// Deletes an existing cluster.
        /// </summary>
        /// <param name="cluster">
        /// Identifier for the cluster to be deleted.
        /// </param>
        ///<exception cref="evteto.vapi.bindings.Error">
        ///<para>
        /// if the configuration on cluster is invalid.
        /// </para>
        ///<para>
        /// if the cluster associated with cluster is not found
        /// </para>
        ///<para>
        /// if the cluster associated with cluster is currently in use.
        /// </para>
        ///<para>
        /// if the caller is not authenticated
        /// </para>
        ///<para>
        /// if the caller is not authorized to perform this operation
        /// </para>
        ///</exception>
        public void Delete(
            string cluster)
        {
            // Sends no progress callback and no invocation config. Nothing is returned, so failure
            // is only seen as an exception.
            Delete(cluster, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public void Delete(
            string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.deleteInput.Value, converter);
            // "cluster" must match the field name in deleteInput, the definition this builder was
            // made from.
            _argsBuilder.AddStructField("cluster", cluster);
            // The reply is requested as object and thrown away, because delete gives the caller
            // nothing back. deleteOutput is still passed as the output definition, the same way
            // the other operations pass theirs.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _argsBuilder,
                ClusterDefinitions.deleteInput.Value,
                ClusterDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
        }

        public System.Threading.Tasks.Task DeleteAsync(
            string cluster)
        {
            // Defaults both optional arguments to null. Failure shows up only when the Task is
            // awaited or inspected.
            return DeleteAsync(cluster, (System.Action<evteto.vapi.std.Progress>) null, (evteto.vapi.bindings.client.InvocationConfig) null);
        }

        ///<exception cref="evteto.vapi.bindings.InvalidArgument">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        ///<exception cref="evteto.vapi.bindings.Error">
        /// All the mentioned exceptions are wrapped inside it.
        ///</exception>
        public System.Threading.Tasks.Task DeleteAsync(
            string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder runs synchronously here as well, so a bad cluster value fails at call
            // time rather than when the Task is awaited.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ClusterDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // As in the blocking Delete, the object result is discarded. The returned Task only
            // signals completion or failure.
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _argsBuilder,
                ClusterDefinitions.deleteInput.Value,
                ClusterDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
                _invocationConfig,
                _progress);
        }


        // Constructors

        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster"), config)
        {
        }

        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base constructor. The
        /// interface id is always "com.evteto.vcenter.cluster", which every MethodIdentifier in
        /// this class combines with its operation name.
        /// </summary>
        public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

    }
}
