/*
 * Client-side proxy for the generate operation of the cluster EDRS recommendation interface. Each
 * call builds the input StructValue from the cluster id using
 * RecommendationDefinitions.generateInput. It then hands that value to the base Stub's
 * InvokeMethod or InvokeMethodAsync, together with the output type and the notFound and
 * unauthorized error types, and gets back a RecommendationTypes.Recommendation. The shorter
 * overloads pass null for progress and invocation config.
 */
namespace evteto.vcenter.cluster.edrs
{
    public class RecommendationStub : evteto.vapi.bindings.Stub, Recommendation
    {
        /// <summary>
        /// The interface id passed to the base here is the same one the MethodIdentifier in each
        /// call reads through interfaceId.
        /// </summary>
        public RecommendationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.recommendation"), config) {}

        /// <summary>
        /// Delegates to the main constructor with a null TypeConverter.
        /// </summary>
        public RecommendationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Return the EDRS utility-based recommendation on maintenance mode operation.
        /// </summary>
        public RecommendationTypes.Recommendation Generate(string cluster) {
            return Generate(cluster, null, null);
        }

        /// <summary>
        /// Return the EDRS utility-based recommendation on maintenance mode operation.
        /// </summary>
        public RecommendationTypes.Recommendation Generate(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RecommendationDefinitions.generateInput.Value, converter);
            // The field name must match the cluster entry in generateInput, which the generate
            // OperationDef also binds to the {cluster} path variable.
            builder.AddStructField("cluster", cluster);
            // The generic argument sets the returned class, and generateOutput describes its data
            // shape. The error list names only notFound and unauthorized.
            return InvokeMethod<RecommendationTypes.Recommendation>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "generate"),
                builder,
                RecommendationDefinitions.generateInput.Value,
                RecommendationDefinitions.generateOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Return the EDRS utility-based recommendation on maintenance mode operation.
        /// </summary>
        public System.Threading.Tasks.Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster) {
            return GenerateAsync(cluster, null, null);
        }

        /// <summary>
        /// Return the EDRS utility-based recommendation on maintenance mode operation.
        /// </summary>
        public System.Threading.Tasks.Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RecommendationDefinitions.generateInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            // Builds the same request as Generate, but the result arrives through the returned
            // Task instead of being returned directly.
            return InvokeMethodAsync<RecommendationTypes.Recommendation>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "generate"),
                builder,
                RecommendationDefinitions.generateInput.Value,
                RecommendationDefinitions.generateOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }
    }
}
