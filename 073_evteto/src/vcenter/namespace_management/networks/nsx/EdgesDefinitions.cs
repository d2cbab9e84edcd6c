/*
 * Builds the runtime type descriptions that the EdgesTypes structures and the list call use to
 * convert values to and from data values. Each Lazy field builds its type once, on the first read
 * of Value; listInput and listOutput reach filterSpec and summary through lazy references, so
 * those are built only when needed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.networks.nsx {
    
    
    /// <summary>
    /// The EdgesDefinitions class will construct the binding types for the structures
    /// and interfaces defined in the corresponding IDL files.
    /// </summary>
    public class EdgesDefinitions {
        public static System.Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The edge cluster is an identifier of resource type "NSXEdgeCluster", while name and
            // path are plain strings.
            fields.Add("edge_cluster", new IdType("NSXEdgeCluster"));
            fields.Add("name", new StringType());
            fields.Add("path", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.edges.summary", fields, typeof (EdgesTypes.Summary), validators, false, new List<String>{

            });
        });
        public static System.Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("compatible", new OptionalType(new BooleanType()));
            // Unlike compatible, the switch list is not wrapped in OptionalType.
            fields.Add("distributed_switch", new ListType(new IdType("vSphereDistributedSwitch")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.edges.filter_spec", fields, typeof (EdgesTypes.FilterSpec), validators, false, new List<String>{

            });
        });
        public static System.Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The filter argument as a whole is optional, so a list call may leave it out.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            // The input is bound to the generic StructValue, not to a generated class.
            return new StructType("operation-input", fields, typeof (StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The list result holds summary structures.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
        
        public EdgesDefinitions() {
        }
    }
}
