/*
 * Builds, on first use, the binding type descriptors for the namespace-instance structures and for
 * the inputs and outputs of ten operations. Each descriptor is held in a public static Lazy field
 * of one class. Each structure factory fills a dictionary that maps field names to descriptors
 * from evteto.vapi.bindings.type, adds a UnionValidator for five network structs, and wraps the
 * result in a StructType bound to its InstancesTypes class. Structures refer to one another
 * through TypeReferenceImpl over an inner Lazy that reads the other field's Value, so that read
 * happens in an inner lambda and not in the outer factory's own code. Operation inputs are
 * StructTypes named operation-input and bound to StructValue. Outputs are plain ITypes: void, a
 * reference, a list or an id.
 */
namespace evteto.vcenter.namespaces {

/// <summary>
/// Holds only static Lazy fields, so callers read a field's Value to get its descriptor and the
/// class keeps no instance state. With the Lazy(Func) constructor, each factory runs at most once
/// under the default thread-safe mode, and later reads return the same object. If a factory throws,
/// Lazy caches that exception and rethrows it on every later read of the same field. The field
/// initializers only construct Lazy objects, so no factory body runs while the class is being
/// initialized.
/// </summary>
public class InstancesDefinitions {

	/// <summary>
	/// Describes one access entry as subject_type, subject, domain, role and identity_provider. The
	/// two enum descriptors come from typeof of enums nested in AccessTypes, while the other enum
	/// fields in this file use InstancesTypes. The info, infoV2, update, set and create specs all
	/// reach this struct through their access_list lists.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> access =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		// Keys are the field names the struct carries, and values are the descriptors for those
		// fields. Assigning through the indexer replaces any earlier entry with the same key, so a
		// repeated key would keep only the last descriptor without any error.
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["subject_type"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.SubjectType));
		structFields["subject"] = new evteto.vapi.bindings.type.StringType();
		structFields["domain"] = new evteto.vapi.bindings.type.StringType();
		structFields["role"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.AccessTypes.Role));
		// Of the five fields, only identity_provider is wrapped in OptionalType. The string passed
		// to IdType here names the identity provider type and differs from the one used for
		// namespace ids elsewhere in this file.
		structFields["identity_provider"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
		// The cast lets var compile with a null initializer, because var cannot infer a type from
		// null alone. Structs without constraints pass this null as the fourth StructType
		// argument, while the five union-bearing network structs pass a one-element list instead.
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		// The first argument is the qualified struct name, and the third is the InstancesTypes
		// class that values bind to. Every named struct in this file passes false and an empty
		// string list as its last two arguments, while the operation-input structs further down
		// pass null for that list.
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.access", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Access), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Describes a principal as a subject and domain pair of bare strings, plus a
	/// kubernetes_principal string wrapped in OptionalType. The info, infoV2, createSpec and
	/// createSpecV2 structs use it for their creator field.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> principal =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["subject"] = new evteto.vapi.bindings.type.StringType();
		structFields["domain"] = new evteto.vapi.bindings.type.StringType();
		structFields["kubernetes_principal"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.principal", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Principal), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Pairs a policy id, whose IdType string is the storage profile type and which is not wrapped,
	/// with an integer limit wrapped in OptionalType. No validator constrains limit here, so this
	/// definition does not reject zero or negative integers. It is the element type of every
	/// storage_specs list in the info and spec structs.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> storageSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["policy"] = new evteto.vapi.bindings.type.IdType("SpsStorageProfile");
		structFields["limit"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.storage_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.StorageSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Both fields are sets of ids wrapped in OptionalType, so content_libraries here holds bare
	/// library ids. Compare info.content_libraries, which is a list of contentLibrarySpec structs
	/// that also carry writable and allow_import.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> VMServiceSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
		structFields["vm_classes"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass")));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.VM_service_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.VMServiceSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// content_library is a library id that is not wrapped, while writable and allow_import are
	/// Booleans wrapped in OptionalType. The info, infoV2, update, set and both create structs hold
	/// this struct in a list named content_libraries, wrapped in OptionalType.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> contentLibrarySpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["content_library"] = new evteto.vapi.bindings.type.IdType("com.evteto.content.Library");
		structFields["writable"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		structFields["allow_import"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.content_library_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.ContentLibrarySpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> ipv4Cidr =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["address"] = new evteto.vapi.bindings.type.StringType();
		structFields["prefix"] = new evteto.vapi.bindings.type.IntegerType();
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.ipv4_cidr", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Describes the namespace network chosen at creation: a network_provider enum that is not
	/// wrapped, and a network field of the nsxNetworkCreateSpec shape wrapped in OptionalType.
	/// createSpec and createSpecV2 hold it as namespace_network, next to their separate
	/// network_config field.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> networkCreateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["network_provider"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider));
		// nsxNetworkCreateSpec is declared further down, but it is read inside an inner lambda,
		// after every field initializer has run, so it is already assigned when read. A direct
		// read from another field's initializer would follow C# textual initialization order and
		// could see null.
		structFields["network"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => nsxNetworkCreateSpec.Value)));
		// The capacity of 1 matches the single UnionValidator added next; the list still grows if
		// more validators are appended.
		var structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
		// The validator is keyed on network_provider and maps each case name to the fields tied to
		// that case. For a value whose provider is NSXT_CONTAINER_PLUGIN, the applicable entry
		// names network with false; for VSPHERE_NETWORK or NSXT_VPC, the entry is an empty list.
		// The case keys are plain string literals, so the compiler does not check them against the
		// NetworkProvider enum.
		structValidators.Add(new evteto.vapi.data.UnionValidator("network_provider", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> {
		{ "NSXT_CONTAINER_PLUGIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{  new evteto.vapi.data.UnionValidator.FieldData("network", false) }},
		{ "VSPHERE_NETWORK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		{ "NSXT_VPC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		}));
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.network_create_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkCreateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Network configuration at creation: a provider enum plus a vpc_network_config field of the
	/// NSXVPCNetworkConfigCreateSpec shape, wrapped in OptionalType. It is the type of
	/// network_config in createSpec and createSpecV2. Its union mapping mirrors networkCreateSpec,
	/// because here NSXT_VPC is the case that names a field.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> networkConfigCreateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["network_provider"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider));
		structFields["vpc_network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NSXVPCNetworkConfigCreateSpec.Value)));
		var structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
		// The NSXT_VPC case names vpc_network_config, and the NSXT_CONTAINER_PLUGIN and
		// VSPHERE_NETWORK cases name nothing. networkConfigInfo, networkConfigUpdateSpec and
		// networkConfigSetSpec repeat this mapping against their own vpc_network_config types, so
		// changing a case here means editing the same literal in four places.
		structValidators.Add(new evteto.vapi.data.UnionValidator("network_provider", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> {
		{ "NSXT_VPC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{  new evteto.vapi.data.UnionValidator.FieldData("vpc_network_config", false) }},
		{ "NSXT_CONTAINER_PLUGIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		{ "VSPHERE_NETWORK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		}));
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.network_config_create_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigCreateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// All seven fields are wrapped in OptionalType. The three CIDR lists each get their own
	/// TypeReferenceImpl and inner Lazy, but each one reads ipv4Cidr.Value and so reaches the same
	/// cached StructType. load_balancer_size takes the LoadBalancerSize enum from InstancesTypes.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> nsxNetworkCreateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace_network_cidrs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value))));
		structFields["ingress_cidrs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value))));
		structFields["egress_cidrs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value))));
		// The string passed to IdType is a plain literal, and the same literal is written out
		// again for nsx_gateway in NSXVPCNetworkConfigCreateSpec and NSXVPCNetworkConfigInfo.
		structFields["nsx_tier0_gateway"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXTier0Gateway"));
		structFields["subnet_prefix_length"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
		structFields["routed_mode"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		structFields["load_balancer_size"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.nsx_network_create_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// The VPC network settings accepted at creation; every one of the eight fields is wrapped in
	/// OptionalType. NSXVPCNetworkConfigInfo lists the same eight names with no OptionalType
	/// wrappers. The update and set variants keep only external_IP_blocks and private_cidrs.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCNetworkConfigCreateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["project"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXProject"));
		structFields["nsx_gateway"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("NSXTier0Gateway"));
		structFields["edge_cluster"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		structFields["default_subnet_size"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
		// external_IP_blocks lists bare ids of the IP block type, whereas private_cidrs lists
		// whole ipv4Cidr structs through a deferred reference.
		structFields["external_IP_blocks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("NSXIPBlock")));
		structFields["private_cidrs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value))));
		structFields["default_subnet_access_mode"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode)));
		structFields["short_ID"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.NSXVPC_network_config_create_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigCreateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// The reported network configuration has the same shape and union mapping as
	/// networkConfigCreateSpec, but its vpc_network_config resolves to NSXVPCNetworkConfigInfo.
	/// Both info and infoV2 use it for their network_config field.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> networkConfigInfo =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["network_provider"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider));
		structFields["vpc_network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NSXVPCNetworkConfigInfo.Value)));
		var structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
		structValidators.Add(new evteto.vapi.data.UnionValidator("network_provider", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> {
		{ "NSXT_VPC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{  new evteto.vapi.data.UnionValidator.FieldData("vpc_network_config", false) }},
		{ "NSXT_CONTAINER_PLUGIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		{ "VSPHERE_NETWORK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		}));
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.network_config_info", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigInfo), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Unlike the create spec, none of the eight fields is wrapped in OptionalType, so every field
	/// here, including edge_cluster, short_ID and the two lists, is a bare descriptor. The two
	/// dictionaries are separate literals, so renaming a field in one does not rename it in the
	/// other.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCNetworkConfigInfo =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["project"] = new evteto.vapi.bindings.type.IdType("NSXProject");
		structFields["nsx_gateway"] = new evteto.vapi.bindings.type.IdType("NSXTier0Gateway");
		structFields["edge_cluster"] = new evteto.vapi.bindings.type.StringType();
		structFields["default_subnet_size"] = new evteto.vapi.bindings.type.IntegerType();
		structFields["external_IP_blocks"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("NSXIPBlock"));
		structFields["private_cidrs"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value)));
		structFields["default_subnet_access_mode"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCSubnetAccessMode));
		structFields["short_ID"] = new evteto.vapi.bindings.type.StringType();
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.NSXVPC_network_config_info", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigInfo), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Gives the project, gateway and edge cluster as the strings project_name, nsx_gateway_name
	/// and edge_cluster_name. It lists external IP blocks as NSXVPCNetworkExternalIPBlockInfo
	/// structs rather than bare ids. None of the four fields is wrapped in OptionalType.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCNetworkConfigMetadata =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["project_name"] = new evteto.vapi.bindings.type.StringType();
		structFields["nsx_gateway_name"] = new evteto.vapi.bindings.type.StringType();
		structFields["edge_cluster_name"] = new evteto.vapi.bindings.type.StringType();
		structFields["external_IP_blocks"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NSXVPCNetworkExternalIPBlockInfo.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.NSXVPC_network_config_metadata", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigMetadata), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Per-block details: the block id, its name string, a single ipv4Cidr subnet referenced
	/// directly rather than through a list, and two integer counts. No validator relates
	/// used_IP_count to available_IP_count, so this definition accepts any pair of integers.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCNetworkExternalIPBlockInfo =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["block_path"] = new evteto.vapi.bindings.type.IdType("NSXIPBlock");
		structFields["block_name"] = new evteto.vapi.bindings.type.StringType();
		structFields["subnet"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value));
		structFields["used_IP_count"] = new evteto.vapi.bindings.type.IntegerType();
		structFields["available_IP_count"] = new evteto.vapi.bindings.type.IntegerType();
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.NSXVPC_network_external_IP_block_info", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkExternalIPBlockInfo), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Network configuration for updates, with the same network_provider union mapping. Only its
	/// vpc_network_config target, NSXVPCNetworkConfigUpdateSpec, differs from the create and info
	/// variants. updateSpec holds it as network_config.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> networkConfigUpdateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["network_provider"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider));
		structFields["vpc_network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NSXVPCNetworkConfigUpdateSpec.Value)));
		var structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
		structValidators.Add(new evteto.vapi.data.UnionValidator("network_provider", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> {
		{ "NSXT_VPC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{  new evteto.vapi.data.UnionValidator.FieldData("vpc_network_config", false) }},
		{ "NSXT_CONTAINER_PLUGIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		{ "VSPHERE_NETWORK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		}));
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.network_config_update_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigUpdateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Keeps only external_IP_blocks and private_cidrs of the eight create-time VPC fields, and
	/// both lists are wrapped in OptionalType. NSXVPCNetworkConfigSetSpec has the same field layout
	/// but its own qualified name and binding class.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCNetworkConfigUpdateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["external_IP_blocks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("NSXIPBlock")));
		structFields["private_cidrs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value))));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.NSXVPC_network_config_update_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigUpdateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Has the same shape and union mapping as networkConfigUpdateSpec. It differs only in its
	/// qualified name, its binding class and its vpc_network_config target,
	/// NSXVPCNetworkConfigSetSpec. setSpec holds it as network_config.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> networkConfigSetSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["network_provider"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider));
		structFields["vpc_network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NSXVPCNetworkConfigSetSpec.Value)));
		var structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
		structValidators.Add(new evteto.vapi.data.UnionValidator("network_provider", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> {
		{ "NSXT_VPC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{  new evteto.vapi.data.UnionValidator.FieldData("vpc_network_config", false) }},
		{ "NSXT_CONTAINER_PLUGIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		{ "VSPHERE_NETWORK", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{ }},
		}));
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.network_config_set_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NetworkConfigSetSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Matches NSXVPCNetworkConfigUpdateSpec field for field, but its values bind to
	/// InstancesTypes.NSXVPCNetworkConfigSetSpec.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> NSXVPCNetworkConfigSetSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["external_IP_blocks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("NSXIPBlock")));
		structFields["private_cidrs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4Cidr.Value))));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.NSXVPC_network_config_set_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.NSXVPCNetworkConfigSetSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// A status message with two fields. severity is taken from the MessageSeverity enum nested in
	/// InstancesTypes.Message and is not wrapped. details is wrapped in OptionalType and resolves,
	/// through a deferred reference, to localizableMessage from evteto.vapi.std.StructDefinitions.
	/// The messages lists of info and infoV2 are built from this struct.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> message =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["severity"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.Message.MessageSeverity));
		structFields["details"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.message", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Message), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Three integers that are not wrapped, and no validator bounds them. summary, summaryV2, info
	/// and infoV2 each embed this struct as a stats field that is not wrapped in OptionalType.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> stats =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["cpu_used"] = new evteto.vapi.bindings.type.IntegerType();
		structFields["memory_used"] = new evteto.vapi.bindings.type.IntegerType();
		structFields["storage_used"] = new evteto.vapi.bindings.type.IntegerType();
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.stats", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Stats), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// The per-namespace entry returned by list. The cluster and namespace ids, description,
	/// config_status and stats are bare descriptors, and only self_service_namespace is wrapped in
	/// OptionalType. listOutput is a list of these entries.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["cluster"] = new evteto.vapi.bindings.type.IdType("ClusterComputeResource");
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["description"] = new evteto.vapi.bindings.type.StringType();
		structFields["config_status"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus));
		// The fully qualified InstancesDefinitions.stats path reaches the same Lazy field that
		// other structs name as stats. The dictionary key "stats" is only a string and does not
		// refer to that field.
		structFields["stats"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.namespaces.InstancesDefinitions.stats.Value));
		structFields["self_service_namespace"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.summary", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Summary), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Matches summary field for field, except that a supervisor id replaces the cluster id.
	/// listV2Output is a list of these entries.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summaryV2 =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["description"] = new evteto.vapi.bindings.type.StringType();
		structFields["config_status"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus));
		structFields["stats"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.namespaces.InstancesDefinitions.stats.Value));
		structFields["self_service_namespace"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.summary_v2", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.SummaryV2), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Full detail of one namespace, which get_Output resolves to. The cluster id, config_status,
	/// messages, stats, description, access_list and storage_specs are bare descriptors.
	/// resource_spec, networks, vm_service_spec, content_libraries, creator, self_service_namespace
	/// and network_config are wrapped in OptionalType. The create, update and set specs wrap
	/// access_list and storage_specs in OptionalType too.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["cluster"] = new evteto.vapi.bindings.type.IdType("ClusterComputeResource");
		structFields["config_status"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus));
		// Each element of messages resolves through message.Value, inside the inner lambda,
		// whenever that reference is resolved.
		structFields["messages"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value)));
		structFields["stats"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.namespaces.InstancesDefinitions.stats.Value));
		structFields["description"] = new evteto.vapi.bindings.type.StringType();
		// resource_spec is a DynamicStructType, so no named StructType in this file fixes its
		// content. infoV2, updateSpec, setSpec, createSpec and createSpecV2 use the same
		// descriptor for resource_spec.
		structFields["resource_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType());
		structFields["access_list"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value)));
		structFields["storage_specs"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value)));
		structFields["networks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network")));
		structFields["vm_service_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => VMServiceSpec.Value)));
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => contentLibrarySpec.Value))));
		structFields["creator"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
		structFields["self_service_namespace"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		// Here network_config uses the info variant, which nests NSXVPCNetworkConfigInfo, not the
		// create-time spec.
		structFields["network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkConfigInfo.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.info", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.Info), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Matches info except that a supervisor id takes the place of the cluster id, and getV2Output
	/// resolves to it. The two dictionaries are written out separately, so an edit to a shared
	/// field has to be made in both.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> infoV2 =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
		structFields["config_status"] = new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus));
		structFields["messages"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value)));
		structFields["stats"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.namespaces.InstancesDefinitions.stats.Value));
		structFields["description"] = new evteto.vapi.bindings.type.StringType();
		structFields["resource_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType());
		structFields["access_list"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value)));
		structFields["storage_specs"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value)));
		structFields["networks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network")));
		structFields["vm_service_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => VMServiceSpec.Value)));
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => contentLibrarySpec.Value))));
		structFields["creator"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
		structFields["self_service_namespace"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType());
		structFields["network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkConfigInfo.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.info_v2", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.InfoV2), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// The spec for update, with every field wrapped in OptionalType. It adds zones and types
	/// network_config with networkConfigUpdateSpec. It has no cluster, supervisor, namespace or
	/// creator field, because updateInput supplies the namespace id beside it.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["description"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		structFields["resource_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType());
		structFields["access_list"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value))));
		structFields["storage_specs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value))));
		structFields["vm_service_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => VMServiceSpec.Value)));
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => contentLibrarySpec.Value))));
		structFields["network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkConfigUpdateSpec.Value)));
		// zones lists zone ids; setSpec has no zones field, while createSpecV2 has one.
		structFields["zones"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone")));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.update_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.UpdateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// The spec for set: the same wrapped fields as updateSpec minus zones, with network_config
	/// typed by networkConfigSetSpec instead. set_Input pairs it with the namespace id.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["description"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		structFields["resource_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType());
		structFields["access_list"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value))));
		structFields["storage_specs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value))));
		structFields["vm_service_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => VMServiceSpec.Value)));
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => contentLibrarySpec.Value))));
		structFields["network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkConfigSetSpec.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.set_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.SetSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// The spec for create. The cluster and namespace ids are bare descriptors, and every other
	/// field is wrapped in OptionalType. It carries both namespace_network, whose union names
	/// network for NSXT_CONTAINER_PLUGIN, and network_config, whose union names vpc_network_config
	/// for NSXT_VPC. No validator at this level relates the two fields.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["cluster"] = new evteto.vapi.bindings.type.IdType("ClusterComputeResource");
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["description"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		structFields["resource_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType());
		structFields["access_list"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value))));
		structFields["storage_specs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value))));
		structFields["networks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network")));
		structFields["vm_service_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => VMServiceSpec.Value)));
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => contentLibrarySpec.Value))));
		structFields["creator"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
		structFields["namespace_network"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkCreateSpec.Value)));
		structFields["network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkConfigCreateSpec.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.create_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.CreateSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Matches createSpec except that a supervisor id replaces the cluster id and an optional zones
	/// list of zone ids is added. createV2Input wraps it as its spec.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpecV2 =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["supervisor"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");
		structFields["zones"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone")));
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["description"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType());
		structFields["resource_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType());
		structFields["access_list"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => access.Value))));
		structFields["storage_specs"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => storageSpec.Value))));
		structFields["networks"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network")));
		structFields["vm_service_spec"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => VMServiceSpec.Value)));
		structFields["content_libraries"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => contentLibrarySpec.Value))));
		structFields["creator"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
		structFields["namespace_network"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkCreateSpec.Value)));
		structFields["network_config"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkConfigCreateSpec.Value)));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.create_spec_v2", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Holds a single vm field, a virtual machine id that is not wrapped in OptionalType.
	/// registerVMInput pairs it with the namespace id.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> registerVMSpec =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["vm"] = new evteto.vapi.bindings.type.IdType("VirtualMachine");
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.instances.register_VM_spec", structFields, typeof(evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec), structValidators, false, new System.Collections.Generic.List<string>{});
	});
	/// <summary>
	/// Parameter struct for create, holding its single spec argument. Every operation input is
	/// named operation-input, binds to evteto.vapi.data.StructValue rather than a generated class,
	/// and passes null where named structs pass an empty string list. The inputs therefore differ
	/// from one another only in their field dictionaries.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		// spec is a reference not wrapped in OptionalType, even though most of createSpec's own
		// fields are wrapped.
		structFields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// create returns a VoidType. The output fields are typed IType rather than StructType because
	/// other outputs are references, lists or an id.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
	/// <summary>
	/// Parameter struct for createV2; it matches createInput except that spec resolves to
	/// createSpecV2.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createV2Input =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpecV2.Value));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// As with createOutput, a VoidType is built once on the first read and reused after that.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> createV2Output =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
	/// <summary>
	/// delete takes only the namespace id, with the same IdType string used for namespace fields
	/// throughout this file; its output is void.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
	/// <summary>
	/// get takes the namespace id alone, and getV2Input declares the same single field.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// get returns info through a TypeReferenceImpl whose inner lambda reads info.Value, so this
	/// factory's own code does not read info's Value.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> getV2Input =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// getV2 returns infoV2 in the same way that get_Output returns info.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> getV2Output =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => infoV2.Value)));
	/// <summary>
	/// list takes no parameters: the dictionary stays empty, yet a StructType is still returned, in
	/// the same form as every other input.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// list returns a list of summary structs. For example, two namespaces give a two-element list
	/// whose elements each resolve to summary.Value.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
	/// <summary>
	/// listV2 also takes no parameters, and its input matches listInput.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listV2Input =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// The same as listOutput, but with summaryV2 elements, which carry supervisor ids instead of
	/// cluster ids.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> listV2Output =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summaryV2.Value))));
	/// <summary>
	/// set takes the namespace id and a spec that resolves to setSpec; neither is wrapped in
	/// OptionalType.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// set, update, create, createV2 and delete return VoidType, while get, getV2, list, listV2 and
	/// registerVM return data.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
	/// <summary>
	/// update takes the namespace id and a spec that resolves to updateSpec, and it matches
	/// set_Input apart from the spec type.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// update returns a VoidType, as set does.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
	/// <summary>
	/// registerVM takes the namespace id and a spec that resolves to registerVMSpec, which holds a
	/// virtual machine id.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.StructType> registerVMInput =
			 new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
	{
		var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
		structFields["namespace"] = new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance");
		structFields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => registerVMSpec.Value));
		var structValidators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;/* no validators needed */
		return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
	});
	/// <summary>
	/// registerVM is the only operation whose output is an id, with the task type string passed to
	/// IdType, rather than void, a struct reference or a list.
	/// </summary>
	public static global::System.Lazy<evteto.vapi.bindings.type.IType> registerVMOutput =
			 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"));
}
}
