/*
 * Describes the data shapes and HTTP route of the cluster EDRS recommendation operation as lazily
 * built type definitions. utilizationInfo and recommendation describe the result structures,
 * generateInput holds the single cluster argument, and generateOutput refers to recommendation.
 * Cross-references are made through TypeReferenceImpl wrapping a Lazy, so building one definition
 * does not force another. The static constructor creates the one OperationDef, binds its path
 * variable and lists it in __operationDefs.
 */
namespace evteto.vcenter.cluster.edrs
{
    public class RecommendationDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. Of its thirteen integer fields, the eight cpu
        /// and memory ones are plain IntegerType, while the five vsan ones are wrapped in
        /// OptionalType.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> utilizationInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var elementMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            elementMap.Add("cpu_scale_in_threshold", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("cpu_scale_in_utilization", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("cpu_scale_out_threshold", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("cpu_scale_out_utilization", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("memory_scale_in_threshold", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("memory_scale_in_utilization", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("memory_scale_out_threshold", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("memory_scale_out_utilization", new evteto.vapi.bindings.type.IntegerType());
            elementMap.Add("vsan_scale_in_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            elementMap.Add("vsan_scale_in_utilization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            elementMap.Add("vsan_scale_out_threshold", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            elementMap.Add("vsan_scale_out_utilization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            elementMap.Add("vsan_utilization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // This struct has no struct-level validators, so null is passed to the StructType.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.recommendation.utilization_info", elementMap, typeof(RecommendationTypes.UtilizationInfo), structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> recommendation = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var elementMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            elementMap.Add("is_edrs_enabled", new evteto.vapi.bindings.type.BooleanType());
            elementMap.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(RecommendationTypes.Recommendation.Action)));
            elementMap.Add("hosts_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            // The list element refers to localizableMessage in another definitions class through a
            // Lazy, so that class is only touched when the reference is resolved.
            elementMap.Add("no_action_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
            elementMap.Add("hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            // Referring to utilizationInfo through a Lazy means building recommendation does not
            // also build utilizationInfo.
            elementMap.Add("utilization", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => utilizationInfo.Value)));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // Capacity 1 matches the single union validator added below.
            structValidators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            var structValidatorMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The union validator keys on the action field. SCALE_IN lists hosts_to_remove,
            // NO_ACTION lists no_action_reasons, and SCALE_OUT lists no fields, so those two
            // fields are tied to particular action values and are OptionalType above.
            structValidatorMap.Add("SCALE_IN", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("hosts_to_remove", false)});
            structValidatorMap.Add("NO_ACTION", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("no_action_reasons", false)});
            structValidatorMap.Add("SCALE_OUT", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            structValidators.Add(new evteto.vapi.data.UnionValidator("action", structValidatorMap));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.cluster.edrs.recommendation.recommendation", elementMap, typeof(RecommendationTypes.Recommendation), structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> generateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var elementMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            elementMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // The operation input is bound to a raw StructValue rather than a generated class, and
            // it passes null where the result types pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", elementMap, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> generateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Wraps recommendation in a reference backed by a Lazy, so reading
            // generateOutput.Value does not itself build recommendation.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => recommendation.Value));
        });
        public static evteto.vapi.inner.bindings.OperationDef generateDef;

        static RecommendationDefinitions() {
            // Registers generate as a POST on a cluster-scoped path template. The next line binds
            // {cluster} to the input field named cluster, so both names must keep matching
            // generateInput and the template.
            generateDef = new evteto.vapi.inner.bindings.OperationDef("generate", "/vcenter/cluster/{cluster}/edrs/recommendation", "POST", null, null);
            generateDef.RegisterPathVariable("cluster", "cluster");
            // Static field initializers run before this constructor body. __operationDefs is
            // assigned only here, and it lists the one operation.
            __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {generateDef};
        }
    
        public RecommendationDefinitions(){
        }
    
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    }
}
