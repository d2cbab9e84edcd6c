/*
 * Builds lazily created type descriptors for load balancer configuration structures and for the
 * inputs and outputs of the get, list, set and update operations. Each Lazy factory fills a map
 * from wire field name to IType and may attach a UnionValidator that ties the "provider" enum
 * value to one nested field. It then wraps the map in a StructType with a canonical name and a
 * bound .NET class. References between structures go through TypeReferenceImpl over a Lazy that
 * reads another field's Value, so a descriptor is built only when first needed. Because every
 * static field is assigned before any of these lambdas can run, declaration order within the class
 * does not matter.
 */
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using System;
namespace evteto.vcenter.namespace_management{

public class LoadBalancersDefinitions { 
/// <summary>
/// Descriptor for the create-style spec, and the only spec here that carries an id field. Its
/// nested provider spec is picked by the union validator built below.
/// </summary>
public static readonly Lazy<StructType> configSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
// The id is typed by resource type name, not as a plain string, and the same resource name recurs
// in summary, info and the operation inputs.
fieldNameMap.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
// The inner Lazy defers reading StructDefinitions.IPRange.Value until this reference is resolved,
// so building this struct does not force the IPRange descriptor.
fieldNameMap.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value))));
fieldNameMap.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
// Both provider-specific specs are optional at the type level, and the validator below decides
// which one belongs with a given provider.
fieldNameMap.Add("ha_proxy_config_create_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.HAProxyConfigCreateSpec.Value))));
fieldNameMap.Add("avi_config_create_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.aviConfigCreateSpec.Value))));
// Starts as null and is filled in the bare block; structs without a block pass null straight to
// StructType.
List<ConstraintValidator> validators = null;
{
validators = new List<ConstraintValidator>(1);
var fieldData = new Dictionary<string, List<UnionValidator.FieldData>>();
// Keys are provider case names; each maps to the list of fields associated with that case, here a
// single field.
fieldData.Add("HA_PROXY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("ha_proxy_config_create_spec", false)});
fieldData.Add("AVI", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("avi_config_create_spec", false)});
// The first argument names the discriminating field, which must match the "provider" key added to
// fieldNameMap above.
validators.Add(new UnionValidator("provider", fieldData));
}
// Binds the descriptor to LoadBalancersTypes.ConfigSpec under its canonical name, passing the
// validators built above.
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.config_spec", fieldNameMap, typeof(LoadBalancersTypes.ConfigSpec), validators, false, new List<string>());
});
/// <summary>
/// Same shape as configSpec minus the id, with the nested fields pointing at the set-spec variants.
/// </summary>
public static readonly Lazy<StructType> setSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value))));
fieldNameMap.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
fieldNameMap.Add("ha_proxy_config_set_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.HAProxyConfigSetSpec.Value))));
fieldNameMap.Add("avi_config_set_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.aviConfigSetSpec.Value))));
List<ConstraintValidator> validators = null;
{
validators = new List<ConstraintValidator>(1);
var fieldData = new Dictionary<string, List<UnionValidator.FieldData>>();
fieldData.Add("HA_PROXY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("ha_proxy_config_set_spec", false)});
fieldData.Add("AVI", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("avi_config_set_spec", false)});
validators.Add(new UnionValidator("provider", fieldData));
}
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.set_spec", fieldNameMap, typeof(LoadBalancersTypes.SetSpec), validators, false, new List<string>());
});
/// <summary>
/// Every top-level field is wrapped in OptionalType, so an update value may omit any of them.
/// </summary>
public static readonly Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
// The optional wraps the whole list, so the list may be absent; when present its elements are
// still IPRange structures.
fieldNameMap.Add("address_ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value)))));
fieldNameMap.Add("provider", new OptionalType(new EnumType(typeof(LoadBalancersTypes.Provider))));
fieldNameMap.Add("ha_proxy_config_update_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.HAProxyConfigUpdateSpec.Value))));
fieldNameMap.Add("avi_config_update_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.aviConfigUpdateSpec.Value))));
List<ConstraintValidator> validators = null;
{
validators = new List<ConstraintValidator>(1);
var fieldData = new Dictionary<string, List<UnionValidator.FieldData>>();
// The second FieldData argument is true here, while configSpec, setSpec and info pass false for
// the same cases.
fieldData.Add("HA_PROXY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("ha_proxy_config_update_spec", true)});
fieldData.Add("AVI", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("avi_config_update_spec", true)});
validators.Add(new UnionValidator("provider", fieldData));
}
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.update_spec", fieldNameMap, typeof(LoadBalancersTypes.UpdateSpec), validators, false, new List<string>());
});
/// <summary>
/// Host and port pair, reused as a list element by the HA proxy structures and as a single value by
/// the avi structures.
/// </summary>
public static readonly Lazy<StructType> server = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("host", new StringType());
fieldNameMap.Add("port", new IntegerType());
// No validators, so null is passed through to StructType.
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.server", fieldNameMap, typeof(LoadBalancersTypes.Server), validators, false, new List<string>());
});
/// <summary>
/// Carries a list of servers plus credentials; the password uses SecretType rather than StringType.
/// </summary>
public static readonly Lazy<StructType> HAProxyConfigCreateSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.server.Value))));
fieldNameMap.Add("username", new StringType());
fieldNameMap.Add("password", new SecretType());
fieldNameMap.Add("certificate_authority_chain", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_create_spec", fieldNameMap, typeof(LoadBalancersTypes.HAProxyConfigCreateSpec), validators, false, new List<string>());
});
/// <summary>
/// Field set is identical to HAProxyConfigCreateSpec; only the canonical name and bound class
/// differ.
/// </summary>
public static readonly Lazy<StructType> HAProxyConfigSetSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.server.Value))));
fieldNameMap.Add("username", new StringType());
fieldNameMap.Add("password", new SecretType());
fieldNameMap.Add("certificate_authority_chain", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_set_spec", fieldNameMap, typeof(LoadBalancersTypes.HAProxyConfigSetSpec), validators, false, new List<string>());
});
/// <summary>
/// Has no servers field at all, so servers cannot be changed through this spec; the remaining three
/// fields are each optional.
/// </summary>
public static readonly Lazy<StructType> HAProxyConfigUpdateSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("username", new OptionalType(new StringType()));
fieldNameMap.Add("password", new OptionalType(new SecretType()));
fieldNameMap.Add("certificate_authority_chain", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_config_update_spec", fieldNameMap, typeof(LoadBalancersTypes.HAProxyConfigUpdateSpec), validators, false, new List<string>());
});
/// <summary>
/// Minimal id and provider pair, used as the element type of listOutput.
/// </summary>
public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
fieldNameMap.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.summary", fieldNameMap, typeof(LoadBalancersTypes.Summary), validators, false, new List<string>());
});
/// <summary>
/// Mirrors configSpec, but the nested fields refer to the info variants, which omit the password.
/// </summary>
public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
fieldNameMap.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.IPRange.Value))));
fieldNameMap.Add("provider", new EnumType(typeof(LoadBalancersTypes.Provider)));
fieldNameMap.Add("ha_proxy_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.HAProxyInfo.Value))));
fieldNameMap.Add("avi_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.aviInfo.Value))));
List<ConstraintValidator> validators = null;
{
validators = new List<ConstraintValidator>(1);
var fieldData = new Dictionary<string, List<UnionValidator.FieldData>>();
// Same provider-to-field pairing as the specs, applied to ha_proxy_info and avi_info with the flag
// set to false.
fieldData.Add("HA_PROXY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("ha_proxy_info", false)});
fieldData.Add("AVI", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("avi_info", false)});
validators.Add(new UnionValidator("provider", fieldData));
}
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.info", fieldNameMap, typeof(LoadBalancersTypes.Info), validators, false, new List<string>());
});
/// <summary>
/// Same fields as the HA proxy create spec without the password, so the secret never appears in
/// this structure.
/// </summary>
public static readonly Lazy<StructType> HAProxyInfo = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("servers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.server.Value))));
fieldNameMap.Add("username", new StringType());
fieldNameMap.Add("certificate_authority_chain", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.HA_proxy_info", fieldNameMap, typeof(LoadBalancersTypes.HAProxyInfo), validators, false, new List<string>());
});
/// <summary>
/// Unlike the HA proxy variant it holds a single server, not a list, and adds an optional
/// cloud_name.
/// </summary>
public static readonly Lazy<StructType> aviConfigCreateSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
// A direct reference to server, not wrapped in ListType or OptionalType, so exactly one server
// value is expected.
fieldNameMap.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.server.Value)));
fieldNameMap.Add("username", new StringType());
fieldNameMap.Add("password", new SecretType());
fieldNameMap.Add("certificate_authority_chain", new StringType());
fieldNameMap.Add("cloud_name", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_create_spec", fieldNameMap, typeof(LoadBalancersTypes.AviConfigCreateSpec), validators, false, new List<string>());
});
/// <summary>
/// Same as aviConfigCreateSpec except that cloud_name is absent.
/// </summary>
public static readonly Lazy<StructType> aviConfigSetSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.server.Value)));
fieldNameMap.Add("username", new StringType());
fieldNameMap.Add("password", new SecretType());
fieldNameMap.Add("certificate_authority_chain", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_set_spec", fieldNameMap, typeof(LoadBalancersTypes.AviConfigSetSpec), validators, false, new List<string>());
});
/// <summary>
/// Same three optional fields as HAProxyConfigUpdateSpec; the server cannot be changed through this
/// spec.
/// </summary>
public static readonly Lazy<StructType> aviConfigUpdateSpec = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("username", new OptionalType(new StringType()));
fieldNameMap.Add("password", new OptionalType(new SecretType()));
fieldNameMap.Add("certificate_authority_chain", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_config_update_spec", fieldNameMap, typeof(LoadBalancersTypes.AviConfigUpdateSpec), validators, false, new List<string>());
});
/// <summary>
/// Mirrors aviConfigCreateSpec without the password; cloud_name stays optional here too.
/// </summary>
public static readonly Lazy<StructType> aviInfo = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.server.Value)));
fieldNameMap.Add("username", new StringType());
fieldNameMap.Add("certificate_authority_chain", new StringType());
fieldNameMap.Add("cloud_name", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.namespace_management.load_balancers.avi_info", fieldNameMap, typeof(LoadBalancersTypes.AviInfo), validators, false, new List<string>());
});
/// <summary>
/// Operation inputs are anonymous structs named "operation-input" and bound to StructValue, not to
/// a generated class. Unlike the named structs, they pass null instead of an empty list as the last
/// argument.
/// </summary>
public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
// The cluster is identified by an id of resource type ClusterComputeResource, and this field
// appears in every operation input here.
fieldNameMap.Add("cluster", new IdType("ClusterComputeResource"));
fieldNameMap.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
});
/// <summary>
/// get returns a single info structure, resolved by reference when first used.
/// </summary>
public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => 
new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.info.Value)));
/// <summary>
/// list takes only the cluster, with no load balancer id.
/// </summary>
public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("cluster", new IdType("ClusterComputeResource"));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
});
/// <summary>
/// list returns a list of summary structures, each holding only an id and a provider.
/// </summary>
public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => 
new ListType(new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.summary.Value))));
/// <summary>
/// set takes the cluster, the id and a full setSpec, in which the provider and address ranges are
/// required.
/// </summary>
public static readonly Lazy<StructType> set_Input = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("cluster", new IdType("ClusterComputeResource"));
fieldNameMap.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
// A full setSpec is required here, in contrast to updateInput, whose updateSpec has only optional
// fields.
fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.setSpec.Value)));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
});
/// <summary>
/// set returns no value.
/// </summary>
public static readonly Lazy<IType> set_Output = new Lazy<IType>(() => 
new VoidType());
/// <summary>
/// update takes the same cluster and id as set, but its spec is updateSpec, whose fields are all
/// optional.
/// </summary>
public static readonly Lazy<StructType> updateInput = new Lazy<StructType>(() => {
var fieldNameMap = new Dictionary<string, IType>();
fieldNameMap.Add("cluster", new IdType("ClusterComputeResource"));
fieldNameMap.Add("id", new IdType("com.evteto.vcenter.namespace_management.LoadBalancerConfig"));
fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => LoadBalancersDefinitions.updateSpec.Value)));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
});
/// <summary>
/// update returns no value, the same as set.
/// </summary>
public static readonly Lazy<IType> updateOutput = new Lazy<IType>(() => 
new VoidType());
}
}
