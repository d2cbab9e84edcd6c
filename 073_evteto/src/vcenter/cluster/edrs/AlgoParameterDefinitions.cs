/*
 * Describes, as lazily built type descriptors, the data shape and the two per-cluster operations
 * that the client stub calls. The settings struct `param` holds named fields that are each an
 * optional boolean or integer. `set` takes a cluster id plus that struct and returns nothing,
 * while `get` takes only the cluster id and returns the same struct. The static constructor builds
 * both operation definitions on one URL template, binds its `{cluster}` placeholder to the
 * `cluster` input field, and gathers them in `__operationDefs`.
 */
using System;


namespace evteto.vcenter.cluster.edrs {
    public class AlgoParameterDefinitions {
        /// <summary>
        /// Holds the set and get definitions in that order; it is assigned only in the static
        /// constructor.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// Each `Lazy` builds its descriptor on the first `.Value` and caches it, and the default
        /// `Lazy` mode lets only one thread run the factory. Every field here is wrapped in
        /// `OptionalType`, so a caller may leave any setting out.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> param = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder["generate_recommendation_event"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            builder["max_hosts"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["min_hosts"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["cpu_scale_in_threshold"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["cpu_scale_out_threshold"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["cpu_scale_in_ewma_weight_percent"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["cpu_scale_out_ewma_weight_percent"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["memory_scale_in_threshold"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["memory_scale_out_threshold"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["memory_scale_in_ewma_weight_percent"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["memory_scale_out_ewma_weight_percent"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["vsan_scale_in_threshold"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["vsan_scale_out_threshold"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["vsan_scale_in_ewma_weight_percent"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["vsan_scale_out_ewma_weight_percent"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["storage_scale_out_only"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            builder["storage_scale_out_max_hosts"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["vsan_space_hard_limit"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
            builder["use_vsan_whatif30_api"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
            // No cross-field constraints apply, so null is passed in their place.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> paramAggregateConstraint = null;
            // The struct is bound to `AlgoParameterTypes.Param`, so the dictionary keys must match
            // the wire names of that class's fields.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.algo_parameter.param", builder, typeof(AlgoParameterTypes.Param), paramAggregateConstraint, false, new global::System.Collections.Generic.List<string>());
        }
        );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder["cluster"] = new evteto.vapi.bindings.type.IdType("ClusterComputeResource");
            // The nested `Lazy` means `param` is not forced when `set_Input` is built. It is
            // resolved only when the reference is first used.
            builder["params"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return param.Value;
            }
            ))
            ;
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> set_InputAggregateConstraint = null;
            // The binding class is the generic `StructValue`, so the operation input stays an
            // untyped struct rather than a dedicated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), set_InputAggregateConstraint, false, null);
        }
        );
        /// <summary>
        /// `set` returns no value, hence `VoidType`.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// Assigned in the static constructor, together with its path-variable binding.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def;
        /// <summary>
        /// `get` needs only the cluster id, which also fills the `{cluster}` path placeholder.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder["cluster"] = new evteto.vapi.bindings.type.IdType("ClusterComputeResource");
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> get_InputAggregateConstraint = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), get_InputAggregateConstraint, false, null);
        }
        );
        /// <summary>
        /// This points at the same `param` struct as the `params` field of `set`, so what `set`
        /// writes has the same shape as what `get` returns.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return param.Value;
            }
            ));
        }
        );
        /// <summary>
        /// Assigned in the static constructor alongside `set_Def`.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def;

        /// <summary>
        /// Both operations share one URL template and differ only in HTTP method (PUT vs GET).
        /// `RegisterPathVariable("cluster", "cluster")` maps the placeholder to the input field of
        /// that name. The list is built last, so it holds both assigned definitions.
        /// </summary>
        static AlgoParameterDefinitions() {
            set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/cluster/{cluster}/edrs/algo-parameter", "PUT", null, null);
            set_Def.RegisterPathVariable("cluster", "cluster");
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/cluster/{cluster}/edrs/algo-parameter", "GET", null, null);
            get_Def.RegisterPathVariable("cluster", "cluster");
            __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>{set_Def,get_Def,};
        }
    }
}
