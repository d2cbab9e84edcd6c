/*
 * Describes, as vAPI type descriptors, the request and response shapes for cluster network
 * operations: create, set, update, get, list and delete. Provider-specific structs (a vSphere DVPG
 * variant and an NSX variant per operation) are referenced from the top-level create, set, update
 * and info structs. Those structs are in turn referenced by the per-operation input and output
 * descriptors. Every descriptor is a static Lazy field, so its factory runs once on the first
 * Value read and the result is shared afterwards. Cross-references go through lambdas rather than
 * direct field reads, so field order does not matter. The four top-level structs each attach a
 * union validator keyed on network_provider.
 */
namespace evteto.vcenter.namespace_management {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// This class provides type definitions to work with
    /// com.evteto.vcenter.namespace_management.networks
    /// </summary>
    public class NetworksDefinitions {
        /// <summary>
        /// The DVPG variant for creation: portgroup, address_ranges, gateway and subnet_mask are
        /// not wrapped in OptionalType and are therefore required; only ip_assignment_mode may be
        /// absent. createSpec's vsphere_network field refers to it.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkCreateSpec = new Lazy<StructType>(() => {
        // Keys are the wire field names. Dictionary.Add throws ArgumentException on a duplicate
        // key. Because this runs inside a Lazy factory, that exception surfaces on the first Value
        // read, and Lazy's default mode rethrows the cached exception on every later read.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("portgroup", new IdType("Network"));
        fields.Add("ip_assignment_mode", new OptionalType(new EnumType(typeof(NetworksTypes.IPAssignmentMode))));
        // The IPRange struct is reached through a lambda, so StructDefinitions.IPRange.Value is
        // not read while this struct is built, only when the lambda runs.
        fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.IPRange.Value; }))));
        fields.Add("gateway", new StringType());
        fields.Add("subnet_mask", new StringType());
        // Left null: no cross-field validation is attached to this struct.
        List<ConstraintValidator> constraints = null;
        // The name string and the binding class tie the descriptor to
        // NetworksTypes.VsphereDVPGNetworkCreateSpec. The same false flag and empty string list
        // are passed for every struct defined in this class.
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_create_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkCreateSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Every NSX field is optional, so a value with none of them set still matches the shape.
        /// The three CIDR lists share the single ipv4Cidr descriptor from StructDefinitions.
        /// </summary>
        public static Lazy<StructType> nsxNetworkCreateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("namespace_network_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("ingress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("egress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        // Typed as an identifier of resource type NSXTier0Gateway rather than as a plain string.
        fields.Add("nsx_tier0_gateway", new OptionalType(new IdType("NSXTier0Gateway")));
        fields.Add("subnet_prefix_length", new OptionalType(new IntegerType()));
        fields.Add("routed_mode", new OptionalType(new BooleanType()));
        fields.Add("load_balancer_size", new OptionalType(new EnumType(typeof(NetworksTypes.LoadBalancerSize))));
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_create_spec", fields, typeof(NetworksTypes.NsxNetworkCreateSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// The top-level create payload. network and network_provider are required, while both
        /// provider-specific fields are optional. Which of those must be present is decided by the
        /// union validator below, not by the field types.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // This identifier uses the fully qualified resource type, while portgroup uses "Network".
        // The two name different resource types and must not be swapped.
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        fields.Add("network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider)));
        // Refers to vsphereDVPGNetworkCreateSpec through a lambda, so building createSpec does not
        // by itself force the nested struct to be built.
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkCreateSpec.Value; }))));
        fields.Add("nsx_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return nsxNetworkCreateSpec.Value; }))));
        List<ConstraintValidator> constraints = null;
        // Capacity 1 matches the single UnionValidator added below.
        constraints = new List<ConstraintValidator>(1);
        
        // Each key is a network_provider case name, and its list names the fields that belong to
        // that case. For example, a value whose network_provider is NSXT_CONTAINER_PLUGIN is
        // matched with the entry listing nsx_network. Every FieldData in the four maps passes
        // false as its second argument.
        Dictionary<string, List<UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("vsphere_network", false),
        });
        fieldMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("nsx_network", false),
        });
        // NSXT_VPC maps to an empty list, so neither vsphere_network nor nsx_network is tied to
        // that case.
        fieldMap.Add("NSXT_VPC", new List<UnionValidator.FieldData> {
        });
        // The discriminator name must equal the "network_provider" key added to fields above.
        // Renaming one without the other breaks the link between the validator and the field.
        constraints.Add(new UnionValidator("network_provider", fieldMap));
        
        return new StructType("com.evteto.vcenter.namespace_management.networks.create_spec", fields, typeof(NetworksTypes.CreateSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Same fields as the create variant minus ip_assignment_mode. All four remain required,
        /// unlike in vsphereDVPGNetworkUpdateSpec.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkSetSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("portgroup", new IdType("Network"));
        fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.IPRange.Value; }))));
        fields.Add("gateway", new StringType());
        fields.Add("subnet_mask", new StringType());
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_set_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkSetSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Only the three optional CIDR lists. The tier-0 gateway, prefix length, routed mode and
        /// load balancer size from nsxNetworkCreateSpec are absent, so a set request cannot carry
        /// them.
        /// </summary>
        public static Lazy<StructType> nsxNetworkSetSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("namespace_network_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("ingress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("egress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_set_spec", fields, typeof(NetworksTypes.NsxNetworkSetSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Unlike createSpec, this struct has no network field. The target network is given by
        /// set_Input's own network field instead.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider)));
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkSetSpec.Value; }))));
        fields.Add("nsx_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return nsxNetworkSetSpec.Value; }))));
        List<ConstraintValidator> constraints = null;
        // Each top-level struct builds its own constraint list and field map, so no validator
        // instance is shared between create, set, update and info.
        constraints = new List<ConstraintValidator>(1);
        
        Dictionary<string, List<UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("vsphere_network", false),
        });
        fieldMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("nsx_network", false),
        });
        fieldMap.Add("NSXT_VPC", new List<UnionValidator.FieldData> {
        });
        constraints.Add(new UnionValidator("network_provider", fieldMap));
        
        return new StructType("com.evteto.vcenter.namespace_management.networks.set_spec", fields, typeof(NetworksTypes.SetSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Every field is wrapped in OptionalType, so an update may carry any subset, for example
        /// only gateway, leaving portgroup and address_ranges unset.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkUpdateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("portgroup", new OptionalType(new IdType("Network")));
        fields.Add("address_ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.IPRange.Value; })))));
        fields.Add("gateway", new OptionalType(new StringType()));
        fields.Add("subnet_mask", new OptionalType(new StringType()));
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_update_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkUpdateSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Same fields and optionality as nsxNetworkSetSpec, but a separate descriptor bound to
        /// NetworksTypes.NsxNetworkUpdateSpec.
        /// </summary>
        public static Lazy<StructType> nsxNetworkUpdateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("namespace_network_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("ingress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("egress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_update_spec", fields, typeof(NetworksTypes.NsxNetworkUpdateSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Mirrors setSpec, with the union's two nested fields pointing at the update variants
        /// instead of the set variants.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider)));
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkUpdateSpec.Value; }))));
        fields.Add("nsx_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return nsxNetworkUpdateSpec.Value; }))));
        List<ConstraintValidator> constraints = null;
        constraints = new List<ConstraintValidator>(1);
        
        Dictionary<string, List<UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("vsphere_network", false),
        });
        fieldMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("nsx_network", false),
        });
        fieldMap.Add("NSXT_VPC", new List<UnionValidator.FieldData> {
        });
        constraints.Add(new UnionValidator("network_provider", fieldMap));
        
        return new StructType("com.evteto.vcenter.namespace_management.networks.update_spec", fields, typeof(NetworksTypes.UpdateSpec), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Same field set and optionality as vsphereDVPGNetworkCreateSpec, but bound to
        /// NetworksTypes.VsphereDVPGNetworkInfo.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkInfo = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("portgroup", new IdType("Network"));
        fields.Add("ip_assignment_mode", new OptionalType(new EnumType(typeof(NetworksTypes.IPAssignmentMode))));
        fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.IPRange.Value; }))));
        fields.Add("gateway", new StringType());
        fields.Add("subnet_mask", new StringType());
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.vsphere_DVPG_network_info", fields, typeof(NetworksTypes.VsphereDVPGNetworkInfo), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// Mirrors nsxNetworkCreateSpec field for field, including the four fields the set and
        /// update variants omit.
        /// </summary>
        public static Lazy<StructType> nsxNetworkInfo = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("namespace_network_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("ingress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("egress_cidrs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.ipv4Cidr.Value; })))));
        fields.Add("nsx_tier0_gateway", new OptionalType(new IdType("NSXTier0Gateway")));
        fields.Add("subnet_prefix_length", new OptionalType(new IntegerType()));
        fields.Add("routed_mode", new OptionalType(new BooleanType()));
        fields.Add("load_balancer_size", new OptionalType(new EnumType(typeof(NetworksTypes.LoadBalancerSize))));
        List<ConstraintValidator> constraints = null;
        return new StructType("com.evteto.vcenter.namespace_management.networks.nsx_network_info", fields, typeof(NetworksTypes.NsxNetworkInfo), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// The response shape returned by get_Output and, per element, by listOutput. It adds the
        /// namespaces field to the create payload's fields.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        fields.Add("network_provider", new EnumType(typeof(ClustersTypes.NetworkProvider)));
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkInfo.Value; }))));
        fields.Add("nsx_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return nsxNetworkInfo.Value; }))));
        // An optional list of identifiers of resource type com.evteto.vcenter.namespaces.Instance.
        fields.Add("namespaces", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespaces.Instance"))));
        List<ConstraintValidator> constraints = null;
        constraints = new List<ConstraintValidator>(1);
        
        Dictionary<string, List<UnionValidator.FieldData>> fieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldMap.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("vsphere_network", false),
        });
        fieldMap.Add("NSXT_CONTAINER_PLUGIN", new List<UnionValidator.FieldData> {
          new UnionValidator.FieldData("nsx_network", false),
        });
        fieldMap.Add("NSXT_VPC", new List<UnionValidator.FieldData> {
        });
        constraints.Add(new UnionValidator("network_provider", fieldMap));
        
        return new StructType("com.evteto.vcenter.namespace_management.networks.info", fields, typeof(NetworksTypes.Info), constraints, false, new List<string> {
        });
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.structure StructValue
        ///    containing the input parameters of the operation.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        // Operation inputs are named "operation-input", bound to the generic StructValue rather
        // than a NetworksTypes class, and use the four-argument StructType constructor.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        // The spec parameter resolves to createSpec through a lambda, so the whole create tree is
        // built only when this reference is resolved.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return createSpec.Value; })));
        List<ConstraintValidator> constraints = null;
        return new StructType("operation-input", fields, typeof(StructValue), constraints);
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.std Void
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        // Create returns no value.
        return new VoidType();
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.structure StructValue
        ///    containing the input parameters of the operation.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        // Carries the network identifier beside cluster, whereas createInput carries it inside
        // spec.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return setSpec.Value; })));
        List<ConstraintValidator> constraints = null;
        return new StructType("operation-input", fields, typeof(StructValue), constraints);
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.std Void
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.structure StructValue
        ///    containing the input parameters of the operation.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        // Same shape as set_Input, with spec pointing at updateSpec instead of setSpec.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return updateSpec.Value; })));
        List<ConstraintValidator> constraints = null;
        return new StructType("operation-input", fields, typeof(StructValue), constraints);
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.std Void
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.structure StructValue
        ///    containing the input parameters of the operation.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        // Identifies one network by cluster and network and carries no spec.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        List<ConstraintValidator> constraints = null;
        return new StructType("operation-input", fields, typeof(StructValue), constraints);
        });
        /// <summary>
        /// 
        /// @return com.evteto.vcenter.namespace_management.networks.info
        ///   
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Returns a TypeReferenceImpl to info rather than info itself, so info's factory runs only
        // when the lambda is invoked.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value; }));
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.structure StructValue
        ///    containing the input parameters of the operation.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        // Only the cluster identifier is needed.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> constraints = null;
        return new StructType("operation-input", fields, typeof(StructValue), constraints);
        });
        /// <summary>
        /// 
        /// @return list of com.evteto.vcenter.namespace_management.networks.info
        ///   
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // Each list element is a reference to the same info descriptor used by get_Output.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value; })));
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.structure StructValue
        ///    containing the input parameters of the operation.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        // Same fields as get_Input.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        List<ConstraintValidator> constraints = null;
        return new StructType("operation-input", fields, typeof(StructValue), constraints);
        });
        /// <summary>
        /// 
        /// @return com.evteto.vapi.std Void
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        // Delete returns no value.
        return new VoidType();
        });
    }
}
