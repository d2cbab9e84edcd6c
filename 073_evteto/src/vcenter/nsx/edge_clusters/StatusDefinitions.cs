/*
 * Describes, as vAPI type objects, the status read operation for edge clusters: the info structure
 * it returns, its input carrying one cluster identifier, and an output type that refers to info.
 * Each definition is built lazily on the first read of Value, and StatusStub reads them on every
 * call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vcenter.nsx;


namespace evteto.vcenter.nsx.edge_clusters {
    public class StatusDefinitions {

		/// <summary>
		/// Structure of the status information.
		/// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Info has two members: status, an enum mapped to StatusTypes.ConfigStatus, and
            // messages, a list whose element type is the shared message structure.
            var structMembers = new Dictionary<string, IType>{
                {"status", new EnumType(typeof(StatusTypes.ConfigStatus))},
                {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.message.Value)))},
            };
            List<ConstraintValidator> structValidators = null;
            // The qualified name together with typeof(StatusTypes.Info) binds this structure to
            // the Info class that Get returns.
            return new StructType("com.evteto.vcenter.nsx.edge_clusters.status.info",
                                         structMembers,
                                         typeof(StatusTypes.Info),
                                         structValidators,
                                         false,
                                         new List<string>{
                                      });
        });

		/// <summary>
		/// Input structure for the get operation.
		/// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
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

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Output is a lazy reference to info rather than info itself, so info is built only
            // once the reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });


    }
}
