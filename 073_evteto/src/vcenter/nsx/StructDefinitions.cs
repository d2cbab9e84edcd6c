/*
 * Builds the vAPI type descriptors for the nsx structures, one `Lazy<StructType>` per structure.
 * Each factory fills a dictionary that maps wire field names to type descriptors, optionally adds
 * union validators, and binds the result to a C# class through `typeof`. Cross-references go
 * through `TypeReferenceImpl` wrapping another `Lazy` that reads a sibling field's `Value`, so
 * building one struct does not force building the structs it points to. Binding classes such as
 * `UplinkNetworkSpec` read `Value` in `_GetType` and `CreateEmptyStructValue`; the first read runs
 * the factory and later reads reuse the cached `StructType`.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.nsx {
    /// <summary>
    /// Holds only static `Lazy` fields, so nothing here is built until a binding class or another
    /// descriptor first asks for a `Value`.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Two required fields: `dv_switch` is an `IdType` naming the `DistributedVirtualSwitch`
        /// resource type, and `overlay_network` points at `clusterOverlayNetworkSpec`.
        /// </summary>
        public static Lazy<StructType> clusterEnableSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("dv_switch", new IdType("DistributedVirtualSwitch"));
        // The inner `Lazy` defers reading `clusterOverlayNetworkSpec.Value` until this reference
        // is resolved, so building this struct does not build the overlay struct in the same step.
        fields.Add("overlay_network", new TypeReferenceImpl(new Lazy<IType>(() => { return clusterOverlayNetworkSpec.Value; })));
        // Null here means this struct has no constraint validators; later factories replace the
        // null with a list when they add a union validator.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The first argument is the struct's canonical name, which `CreateEmptyStructValue` in the
        // binding classes stamps onto each new `StructValue`; the `typeof` argument ties the
        // descriptor to its C# binding class.
        return new StructType("com.evteto.vcenter.nsx.cluster_enable_spec", fields, typeof(ClusterEnableSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> clusterOverlayNetworkSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("vlan", new OptionalType(new IntegerType()));
        // `mode` is the discriminator that the union validator below names; it is optional, like
        // every other field of this struct.
        fields.Add("mode", new OptionalType(new EnumType(typeof(IpAllocationMode))));
        fields.Add("create_ip_pool", new OptionalType(new BooleanType()));
        fields.Add("ip_pool_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipPoolCreateSpec.Value; }))));
        fields.Add("ip_pool", new OptionalType(new IdType("com.evteto.nsx.pools.ip_pool")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity 1 because exactly one validator, the union on `mode`, is added below.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validatorDict = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // Under the `IP_POOL` case, three fields are listed, each paired with a boolean flag that
        // is passed through to `FieldData` as given.
        validatorDict.Add("IP_POOL", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("create_ip_pool", false), new evteto.vapi.data.UnionValidator.FieldData("ip_pool_spec", true), new evteto.vapi.data.UnionValidator.FieldData("ip_pool", true) });
        // The `DHCP` case has an empty list, so no field is tied to it.
        validatorDict.Add("DHCP", new List<evteto.vapi.data.UnionValidator.FieldData>() { });
        // Names `mode` as the field whose cases are the keys of `validatorDict`.
        validators.Add(new evteto.vapi.data.UnionValidator("mode", validatorDict));
        return new StructType("com.evteto.vcenter.nsx.cluster_overlay_network_spec", fields, typeof(ClusterOverlayNetworkSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> edgeClusterEnableSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // `edge_nodes` is a required list of `uplinkNodeSpec` entries, while the update spec below
        // takes `nodeSpec` entries instead.
        fields.Add("edge_nodes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return uplinkNodeSpec.Value; }))));
        fields.Add("placement", new TypeReferenceImpl(new Lazy<IType>(() => { return placementSpec.Value; })));
        fields.Add("management_network", new TypeReferenceImpl(new Lazy<IType>(() => { return managementNetworkSpec.Value; })));
        fields.Add("uplink_network", new TypeReferenceImpl(new Lazy<IType>(() => { return uplinkNetworkSpec.Value; })));
        fields.Add("overlay_network", new TypeReferenceImpl(new Lazy<IType>(() => { return edgeOverlayNetworkSpec.Value; })));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.edge_cluster_enable_spec", fields, typeof(EdgeClusterEnableSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> edgeClusterUpdateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The whole list is optional, so an update may carry no new nodes at all.
        fields.Add("edge_nodes_to_add", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return nodeSpec.Value; })))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.edge_cluster_update_spec", fields, typeof(EdgeClusterUpdateSpec), validators, false, new List<String> {});
    });
    /// <summary>
    /// Same fields as `clusterOverlayNetworkSpec` minus `mode`, so there is no discriminator and
    /// `validators` stays null.
    /// </summary>
    public static Lazy<StructType> edgeOverlayNetworkSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("vlan", new OptionalType(new IntegerType()));
        // Unlike the cluster variant, `create_ip_pool` is a required boolean here, not wrapped in
        // `OptionalType`.
        fields.Add("create_ip_pool", new BooleanType());
        fields.Add("ip_pool_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipPoolCreateSpec.Value; }))));
        fields.Add("ip_pool", new OptionalType(new IdType("com.evteto.nsx.pools.ip_pool")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.edge_overlay_network_spec", fields, typeof(EdgeOverlayNetworkSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> ipPoolInfo = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // `name` is an `IdType` of the `com.evteto.nsx.pools.ip_pool` resource type, the same id
        // type that the overlay specs use for `ip_pool`.
        fields.Add("name", new IdType("com.evteto.nsx.pools.ip_pool"));
        fields.Add("notation", new EnumType(typeof(Ipv4RangeNotation)));
        fields.Add("cidr", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipv4Cidr.Value; }))));
        fields.Add("ip_range", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipv4Range.Value; }))));
        fields.Add("gateway", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validatorDict = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The `CIDR` case of `notation` lists only `cidr`, and the `IP_RANGE` case below lists
        // only `ip_range`, so each alternative maps to one of the two optional fields.
        validatorDict.Add("CIDR", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("cidr", false) });
        validatorDict.Add("IP_RANGE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("ip_range", false) });
        validators.Add(new evteto.vapi.data.UnionValidator("notation", validatorDict));
        return new StructType("com.evteto.vcenter.nsx.ip_pool_info", fields, typeof(IpPoolInfo), validators, false, new List<String> {});
    });
    /// <summary>
    /// Carries the same `name`, `cidr`, `ip_range` and `gateway` fields as `ipPoolInfo` but has no
    /// `notation` field, so no union validator links the two optional fields here.
    /// </summary>
    public static Lazy<StructType> ipPoolCreateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("name", new IdType("com.evteto.nsx.pools.ip_pool"));
        fields.Add("cidr", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipv4Cidr.Value; }))));
        fields.Add("ip_range", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return ipv4Range.Value; }))));
        fields.Add("gateway", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.ip_pool_create_spec", fields, typeof(IpPoolCreateSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> ipv4Cidr = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("address", new StringType());
        // `prefix` is a plain `IntegerType`; no range constraint is attached in this descriptor.
        fields.Add("prefix", new IntegerType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.ipv4_cidr", fields, typeof(Ipv4Cidr), validators, false, new List<String> {});
    });
    public static Lazy<StructType> ipv4Range = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("starting_address", new StringType());
        // The enum type is the nested `Ipv4Range.SizeSpecifier`, which serves as the discriminator
        // for the union validator below.
        fields.Add("size_specifier", new EnumType(typeof(Ipv4Range.SizeSpecifier)));
        fields.Add("ending_address", new OptionalType(new StringType()));
        fields.Add("address_count", new OptionalType(new IntegerType()));
        fields.Add("subnet_mask", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validatorDict = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // `ENDING_ADDRESS` ties to `ending_address` and `ADDRESS_COUNT` to `address_count`;
        // `starting_address` and `subnet_mask` are required in every case.
        validatorDict.Add("ENDING_ADDRESS", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("ending_address", false) });
        validatorDict.Add("ADDRESS_COUNT", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("address_count", false) });
        validators.Add(new evteto.vapi.data.UnionValidator("size_specifier", validatorDict));
        return new StructType("com.evteto.vcenter.nsx.ipv4_range", fields, typeof(Ipv4Range), validators, false, new List<String> {});
    });
    public static Lazy<StructType> managementNetworkSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // `network` is an `IdType` of `DistributedVirtualPortgroup`, and unlike the uplink spec
        // this struct has no VLAN field.
        fields.Add("network", new IdType("DistributedVirtualPortgroup"));
        fields.Add("subnet_mask", new StringType());
        fields.Add("gateway", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.management_network_spec", fields, typeof(ManagementNetworkSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> message = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("severity", new EnumType(typeof(Message.Severity)));
        // `details` points into the descriptors of a separate namespace,
        // `evteto.vapi.std.StructDefinitions`, through the same deferred reference pattern used
        // within this class.
        fields.Add("details", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.message", fields, typeof(Message), validators, false, new List<String> {});
    });
    /// <summary>
    /// This is the outermost spec; both members are required references, to `clusterEnableSpec` and
    /// `edgeClusterEnableSpec`.
    /// </summary>
    public static Lazy<StructType> NSXEnableSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster_enable_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return clusterEnableSpec.Value; })));
        fields.Add("edge_cluster_enable_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return edgeClusterEnableSpec.Value; })));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.NSX_enable_spec", fields, typeof(NSXEnableSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> nodeSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("name", new OptionalType(new StringType()));
        // `password` uses `SecretType` rather than `StringType`, which keeps it distinct from
        // plain strings in the type system.
        fields.Add("password", new OptionalType(new SecretType()));
        fields.Add("hostname", new OptionalType(new StringType()));
        fields.Add("management_ip_address", new StringType());
        fields.Add("datastore", new IdType("Datastore"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.node_spec", fields, typeof(NodeSpec), validators, false, new List<String> {});
    });
    /// <summary>
    /// Has the same fields as `nodeSpec` plus a required `uplink_ip_address`; the two descriptors
    /// are built separately, so a field change in one is not reflected in the other.
    /// </summary>
    public static Lazy<StructType> uplinkNodeSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("uplink_ip_address", new StringType());
        fields.Add("name", new OptionalType(new StringType()));
        fields.Add("password", new OptionalType(new SecretType()));
        fields.Add("hostname", new OptionalType(new StringType()));
        fields.Add("management_ip_address", new StringType());
        fields.Add("datastore", new IdType("Datastore"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.uplink_node_spec", fields, typeof(UplinkNodeSpec), validators, false, new List<String> {});
    });
    public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // `create_resource_pool` is required while `resource_pool` and `resource_pool_name` are
        // optional, and no validator links either of them to the flag.
        fields.Add("create_resource_pool", new BooleanType());
        fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
        fields.Add("resource_pool_name", new OptionalType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.placement_spec", fields, typeof(PlacementSpec), validators, false, new List<String> {});
    });
    /// <summary>
    /// Backs `UplinkNetworkSpec`. Its `vlan` is optional to match `Nullable&lt;Int64&gt;`, and its
    /// two required strings are the ones the builder takes in its constructor. These field names
    /// must stay in step with the keys that `_GetDataValue` passes to `GetField`.
    /// </summary>
    public static Lazy<StructType> uplinkNetworkSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("vlan", new OptionalType(new IntegerType()));
        fields.Add("subnet_mask", new StringType());
        fields.Add("gateway", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.nsx.uplink_network_spec", fields, typeof(UplinkNetworkSpec), validators, false, new List<String> {});
    });
    }
}
