/*
 * Lazily builds the type descriptors that describe the node records exchanged by the topology
 * "list" operation. It defines three descriptors: a node struct with two string fields, an empty
 * input struct, and an output that is a list of node structs. Each descriptor is created on its
 * first Value read, and Lazy's default mode builds it once even under concurrent access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vcenter.lcm.topology;


namespace evteto.vcenter.lcm.topology {

    public class NodesDefinitions {
        public static Lazy<StructType> vcNode =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // These keys are the wire names, and they must match the names that
                // NodesTypes.VcNode._GetDataValue writes ("address", "version").
                fields.Add("address", new StringType());
                fields.Add("version", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.lcm.topology.nodes.vc_node",
                    fields,
                    typeof(NodesTypes.VcNode),
                    validators,
                    false,
                    new List<string>());
            });

        /// <summary>
        /// The list operation takes no arguments, so this input struct has an empty field map and
        /// binds to plain StructValue instead of a generated class.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
            });

        /// <summary>
        /// The element type is a lazy reference, so vcNode is only built when the list's element
        /// type is first resolved.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => NodesDefinitions.vcNode.Value))));
    } // class NodesDefinitions
} // namespace
