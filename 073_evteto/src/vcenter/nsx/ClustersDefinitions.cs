/*
 * Holds lazily built struct descriptors for the clusters interface: the info result, the overlay
 * network info nested inside it, and the input and output of the get operation. Nested types point
 * to each other through TypeReferenceImpl wrapped around a Lazy, so a reference is resolved only
 * when first needed, not while the static fields are being initialized.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.nsx{
    /// <summary>
    /// The <tt>clusters</tt> interface provides methods for getting information
    /// about NSX configuration of a ClusterComputeResource.
    /// </summary>
    public class ClustersDefinitions {

        /// <summary>
        /// A result has a required dv_switch id, an optional switch name and a required overlay
        /// network entry that resolves to clusterOverlayNetworkInfo.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.nsx.clusters.info",
            new Dictionary<String, IType>() {
                {"dv_switch", new evteto.vapi.bindings.type.IdType("DistributedVirtualSwitch")},
                {"dv_switch_name", new OptionalType(new evteto.vapi.bindings.type.StringType())},
                {"overlay_network_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => clusterOverlayNetworkInfo.Value)) },
            },
            typeof(ClustersTypes.Info),
            null,
            false,
            new List<String>()));

        /// <summary>
        /// vlan and mode are required. The union validator reads mode to decide which other fields
        /// it checks: IP_POOL names ip_pool_info, while DHCP names no fields.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> clusterOverlayNetworkInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.nsx.clusters.cluster_overlay_network_info",
            new Dictionary<String, IType>() {
                {"vlan", new evteto.vapi.bindings.type.IntegerType()},
                {"mode", new evteto.vapi.bindings.type.EnumType(typeof(IpAllocationMode))},
                {"ip_pool_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipPoolInfo.Value)))},
            },
            typeof(ClustersTypes.ClusterOverlayNetworkInfo),
            // validators:
            new List<evteto.vapi.data.ConstraintValidator>(){new evteto.vapi.data.UnionValidator("mode",
                new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                        { "IP_POOL", new  List<evteto.vapi.data.UnionValidator.FieldData>() {
                            {new evteto.vapi.data.UnionValidator.FieldData("ip_pool_info", false)}
                        }},
                        { "DHCP", new  List<evteto.vapi.data.UnionValidator.FieldData>() {
                            
                        }},
                }
            )},
            false,
            new List<String>()));

        /// <summary>
        /// Input for get holds a single cluster id. It binds to a plain StructValue rather than a
        /// generated class and uses the generic name "operation-input".
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => new evteto.vapi.bindings.type.StructType(
            "operation-input", new Dictionary<String, IType>() {
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
        },
            typeof(evteto.vapi.data.StructValue),
            null,
            false,
            null
        ));

        /// <summary>
        /// The get result is a deferred reference to info, so info is built only when this output
        /// type is first resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    }
} //namespace
