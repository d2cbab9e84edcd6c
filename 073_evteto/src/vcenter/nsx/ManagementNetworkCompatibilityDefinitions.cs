/*
 * Lazily builds the vAPI type descriptions for management network compatibility: a per-host vmknic
 * record, a per-portgroup summary that nests a list of those records, the list operation's input
 * struct, and its output, a list of summaries. Nested types are reached through lazy type
 * references, so each definition is built on first Value access and the static fields need no set
 * order.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    public class ManagementNetworkCompatibilityDefinitions {
        /// <summary>
        /// Struct for one host's vmknic, keyed by the wire field names, with subnet mask and
        /// gateway as strings and two lists of localizable messages, one for incompatible reasons
        /// and one for best practice violations.
        /// </summary>
        public static System.Lazy<StructType>  hostVmknicInfo = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {
            {"host", new IdType("HostSystem")},
            {"vmknic", new StringType()},
            {"subnet_mask", new StringType()},
            {"gateway", new StringType()},
            {"incompatible_reasons", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))},
            {"best_practice_violations", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))}        
};

List<ConstraintValidator> validators = null;

return new StructType("com.evteto.vcenter.nsx.management_network_compatibility" +
                  ".host_vmknic_info", fields, typeof(ManagementNetworkCompatibilityTypes.HostVmknicInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Struct for one distributed portgroup, holding its id and name plus the list of
        /// hostVmknicInfo records for its hosts.
        /// </summary>
        public static System.Lazy<StructType>  summary = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {
            {"dv_portgroup", new IdType("DistributedVirtualPortgroup")},
            {"name", new StringType()},
            {"host_vmknics", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Resolved only when the element type is first needed, so summary can be
                        // defined whatever the order in which the static lazies are initialized.
                        return ManagementNetworkCompatibilityDefinitions.hostVmknicInfo.Value;
                })))}        
};

List<ConstraintValidator> validators = null;

return new StructType("com.evteto.vcenter.nsx.management_network_compatibility" +
                  ".summary", fields, typeof(ManagementNetworkCompatibilityTypes.Summary), validators, false, new List<string>());
        });

        /// <summary>
        /// Parameter struct for the list call; its field names must match the keys the stub adds
        /// with AddStructField.
        /// </summary>
        public static System.Lazy<StructType>  listInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType> {
            {"cluster", new IdType("ClusterComputeResource")},
            {"dv_switch", new IdType("DistributedVirtualSwitch")}        
};

List<ConstraintValidator> validators = null;

// Bound to StructValue rather than a generated class, since it only carries arguments into the
// call.
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Return type of list: a list whose element type is resolved lazily to summary.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return ManagementNetworkCompatibilityDefinitions.summary.Value;
                })));
        });
    }
}
