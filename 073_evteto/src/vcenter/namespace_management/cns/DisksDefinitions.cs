using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.cns {

    /// <summary>The <c>DisksDefinitions</c> class defines the structures for the input and output of the methods defined in <term type="interface">Disks</term>.
    /// </summary>
    /// <remarks>The structures are lazily initialized.</remarks>
    public class DisksDefinitions {

        /// <summary>Lazily initialized <c>StructType</c>
        /// for the <c>enter-disk-decommission</c> operation input
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> enterDiskDecommissionInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Declares cluster as an identifier of a ClusterComputeResource, not a free string.
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            // The node type comes from NodesDefinitions and is resolved only when first needed.
            builder.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => NodesDefinitions.nodeIdentity.Value)));
            builder.Add("datastore", new IdType("Datastore"));
            // Action is optional, and it is the only field the exit input lacks.
            builder.Add("action", new OptionalType(new EnumType(typeof( MaintenanceActionType))));
            // No validators, so there are no cross-field checks.
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>Lazily initialized <c>IType</c>
        /// for the <c>enter-disk-decommission</c> operation output
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> enterDiskDecommissionOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Returns a Task identifier to track, not the decommission result.
            return new IdType("Task");
        });

        /// <summary>Lazily initialized <c>StructType</c>
        /// for the <c>exit-disk-decommission</c> operation input
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> exitDiskDecommissionInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same fields as the enter input, except action.
            var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            builder.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => NodesDefinitions.nodeIdentity.Value)));
            builder.Add("datastore", new IdType("Datastore"));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>Lazily initialized <c>IType</c>
        /// for the <c>exit-disk-decommission</c> operation output
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> exitDiskDecommissionOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new IdType("Task");
        });
    }

}
