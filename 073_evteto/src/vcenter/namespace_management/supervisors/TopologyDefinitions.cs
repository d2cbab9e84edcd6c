/*
 * Builds the binding types for the topology interface: the Info struct with a zone identifier and
 * a list of cluster identifiers, the get input holding one supervisor identifier, and the get
 * output, a list of Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

using StructValue = evteto.vapi.data.StructValue;


namespace evteto.vcenter.namespace_management.supervisors {
    
    public class TopologyDefinitions {
        /// <summary>
        /// Each Lazy builds its type on the first read of Value, and this struct is bound to
        /// TopologyTypes.Info for conversion.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("zone", new IdType("com.evteto.vcenter.consumption_domains.Zone"));
            builder.Add("clusters", new ListType(new IdType("ClusterComputeResource")));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.topology.info",builder, typeof(TopologyTypes.Info), validators, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
            return new StructType("operation-input",builder, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The element type reaches info through a lazy reference, so info is built only when the
        /// output type is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return (new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
        });
    }
}
