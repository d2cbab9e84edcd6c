/*
 * Describes, as vAPI type objects, the wire shape of the edge cluster configuration enable and
 * disable operations: each operation gets an input structure listing its named parameters and an
 * output type. Every definition sits behind a static Lazy, so it is built on the first read of
 * Value and reused afterwards. The stub reads these values each time it builds a request and
 * invokes a method.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vcenter.nsx;


namespace evteto.vcenter.nsx.edge_clusters {
    public class ConfigurationDefinitions {


		/// <summary>
		/// Input structure for the enable operation.
		/// </summary>
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() => {
            // Keys must match the names the stub passes to AddStructField when it fills a builder
            // made from this input type.
            var structMembers = new Dictionary<string, IType>{
                {"cluster", new IdType("ClusterComputeResource")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.edgeClusterEnableSpec.Value))},
            };
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input",
                                         structMembers,
                                         typeof(StructValue),
                                         structValidators,
                                         false,
                                         null);
        });

        /// <summary>
        /// Void output means enable returns no value, which is why the stub invokes it with Object
        /// as the result type.
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Input structure for the disable operation.
        /// </summary>
        public static Lazy<StructType> disableInput = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>{
                {"cluster", new IdType("ClusterComputeResource")},
            };
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input",
                                         structMembers,
                                         typeof(StructValue),
                                         structValidators,
                                         false,
                                         null);
        });

        public static Lazy<IType> disableOutput = new Lazy<IType>(() => {
            return new VoidType();
        });


    }
}
