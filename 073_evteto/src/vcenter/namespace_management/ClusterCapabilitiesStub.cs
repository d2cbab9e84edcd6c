/*
 * Client-side proxy for the cluster_capabilities interface. Each call packs its arguments into a
 * StructValue shaped by ClusterCapabilitiesDefinitions and hands it to the Stub base class, along
 * with the operation name, the input and output types and the error types the operation may
 * report. Get reads a cluster's capability flags as ClusterCapabilitiesTypes.Info, and Update
 * sends an UpdateSpec and returns nothing. Each operation has a blocking and a Task-returning
 * form. Each of these has a short overload that passes null progress callback and invocation
 * config to the full one.
 */
namespace evteto.vcenter.namespace_management {


    public class ClusterCapabilitiesStub : evteto.vapi.bindings.Stub, ClusterCapabilities, evteto.vapi.bindings.IService {


        /// <summary>
        /// The interface identifier built here is passed to the base class. The calls below combine
        /// this.interfaceId with an operation name, get or update, to form each MethodIdentifier.
        /// </summary>
        public ClusterCapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config
        ) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
            "com.evteto.vcenter.namespace_management.cluster_capabilities"), config) {
        }

        /// <summary>
        /// Overload without a TypeConverter: it passes null for the converter to the three-argument
        /// constructor.
        /// </summary>
        public ClusterCapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config
        ) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full Get, with no progress callback and no per-call invocation config.
        /// </summary>
        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info Get(string cluster) {
            return this.Get(cluster, null, null);
        }

        public evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from get_Input, so the cluster argument is converted against
            // the IdType field declared there. The key "cluster" is the one get_Input declares.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ClusterCapabilitiesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            // Sends the get operation and turns the reply, typed by get_Output (the info
            // structure), into ClusterCapabilitiesTypes.Info.
            return this.InvokeMethod<evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                builder, ClusterCapabilitiesDefinitions.get_Input.Value, ClusterCapabilitiesDefinitions.get_Output.Value,
                new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    // Declared error types for get are error, notFound, unauthenticated and
                    // unauthorized. Each is read from the standard error definitions only when its
                    // lazy reference is evaluated.
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Get(cluster), passing nulls for progress and invocation config
        /// just as the blocking shorthand does.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info> GetAsync(string cluster) {
            return this.GetAsync(cluster, null, null);
        }

        public global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the blocking Get. Only the invocation differs:
            // InvokeMethodAsync delivers the Info result through the returned Task.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ClusterCapabilitiesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            return this.InvokeMethodAsync<evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                builder, ClusterCapabilitiesDefinitions.get_Input.Value, ClusterCapabilitiesDefinitions.get_Output.Value,
                new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for the full Update, with no progress callback and no invocation config.
        /// </summary>
        public void Update(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec) {
            this.Update(cluster, spec, null, null);
        }

        public void Update(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Both fields declared in updateInput are filled. The cluster id is set first, then
            // the spec, which is converted against updateSpec and its single allows_upgrade flag.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ClusterCapabilitiesDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("spec", spec);
            // The output type is VoidType, so the generic argument is object and the returned
            // value is discarded.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                builder, ClusterCapabilitiesDefinitions.updateInput.Value, ClusterCapabilitiesDefinitions.updateOutput.Value,
                new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    // Update declares the same four error types as get.
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning shorthand for UpdateAsync, with null progress and invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec) {
            return this.UpdateAsync(cluster, spec, null, null);
        }

        public global::System.Threading.Tasks.Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds exactly the same cluster and spec input as the blocking Update.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ClusterCapabilitiesDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("spec", spec);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task because update
            // yields no value, so callers can only await completion.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                builder, ClusterCapabilitiesDefinitions.updateInput.Value, ClusterCapabilitiesDefinitions.updateOutput.Value,
                new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                        })),
                },
                _invocationConfig, _progress);
        }

    }
}
