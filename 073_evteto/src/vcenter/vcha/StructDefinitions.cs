/*
 * Builds the type descriptors for the vcha structures, each held in a static Lazy so that a
 * descriptor is built only when its Value is first read. Each factory fills a dictionary that maps
 * wire field names to type descriptors and passes it to a StructType with a dotted canonical name
 * and the matching binding class. Fields wrapped in OptionalType may be left unset, and unwrapped
 * ones are required. A struct that embeds another reaches it through a TypeReferenceImpl over a
 * nested Lazy, so the order in which the fields are declared does not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.vcha {

public class StructDefinitions {

/// <summary>
/// The class has no instance state, and every descriptor is a static member.
/// </summary>
public StructDefinitions() {
}


/**
 * A certificate provides data about server's identity.
 */
public static Lazy<StructType> certificateInfo = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
fields.Add("ssl_thumbprint", new StringType());
// Null here means the struct carries no cross-field constraint, unlike ipSpec, which supplies one.
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.certificate_info", fields, typeof(CertificateInfo), validators, false, new List<String>());
});


/**
 * Connection specification
 */
public static Lazy<StructType> connectionSpec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
fields.Add("hostname", new StringType());
// Only hostname is required; port, thumbprint, username and password may all be omitted.
fields.Add("port", new OptionalType(new IntegerType()));
fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
fields.Add("username", new OptionalType(new StringType()));
// SecretType, rather than StringType, marks the password as a secret value.
fields.Add("password", new OptionalType(new SecretType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.connection_spec", fields, typeof(ConnectionSpec), validators, false, new List<String>());
});


/**
 * Credentials specification
 */
public static Lazy<StructType> credentialsSpec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
// The reference reads connectionSpec.Value only when the inner Lazy is evaluated, so both
// descriptors can be built in either order.
fields.Add("active_location", new TypeReferenceImpl(new Lazy<IType>(() => {
                return connectionSpec.Value;
            })));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.credentials_spec", fields, typeof(CredentialsSpec), validators, false, new List<String>());
});


/**
 * Properties for disk to be created as part of deploy spec or updated when
 * querying placement info.
 */
public static Lazy<StructType> diskInfo = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
// IdType takes a resource type string, so this field holds an identifier of that kind rather than
// free text; the readable name travels separately in datastore_name.
fields.Add("datastore", new IdType("Datastore:VCenter"));
fields.Add("datastore_name", new StringType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.disk_info", fields, typeof(DiskInfo), validators, false, new List<String>());
});


/**
 * Disk specification
 */
public static Lazy<StructType> diskSpec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
// Unlike diskInfo, where both fields are required, the datastore here is optional and there is no
// name field.
fields.Add("datastore", new OptionalType(new IdType("Datastore:VCenter")));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.disk_spec", fields, typeof(DiskSpec), validators, false, new List<String>());
});


/**
 * IP specification (IPV4 or IPV6)
 */
public static Lazy<StructType> ipSpec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
// The enum value decides which of the two optional address blocks below is expected.
fields.Add("ip_family", new EnumType(typeof(IpFamily)));
// ipv4Spec is declared after this field, but it is read inside a lambda, which runs only after
// static initialization is complete, so it is never null here.
fields.Add("ipv4", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipv4Spec.Value;
            }))));
fields.Add("ipv6", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ipv6Spec.Value;
            }))));
fields.Add("default_gateway", new OptionalType(new StringType()));
fields.Add("dns_servers", new OptionalType(new ListType(new StringType())));
List<ConstraintValidator> validators = null;
// A union validator is keyed by the ip_family field; for example, a value of IPV4 maps to the ipv4
// field and a value of IPV6 maps to the ipv6 field.
validators = new List<ConstraintValidator>(1);
var byField = new Dictionary<String, List<UnionValidator.FieldData>>();
byField.Add("IPV4", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("ipv4", false)});
byField.Add("IPV6", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("ipv6", false)});
validators.Add(new UnionValidator("ip_family", byField));
return new StructType("com.evteto.vcenter.vcha.ip_spec", fields, typeof(IpSpec), validators, false, new List<String>());
});


/**
 * IPV4 Spec
 */
public static Lazy<StructType> ipv4Spec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
fields.Add("address", new StringType());
fields.Add("subnet_mask", new OptionalType(new StringType()));
// Both subnet_mask and prefix are optional for IPv4, so either form of netmask can be given.
fields.Add("prefix", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.ipv4_spec", fields, typeof(Ipv4Spec), validators, false, new List<String>());
});


/**
 * IPV6 Spec
 */
public static Lazy<StructType> ipv6Spec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
fields.Add("address", new StringType());
// The IPv6 prefix is required, whereas the IPv4 prefix above is optional.
fields.Add("prefix", new IntegerType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.ipv6_spec", fields, typeof(Ipv6Spec), validators, false, new List<String>());
});


/**
 * Properties that are chosen or updated by the system during placement validation.
 */
public static Lazy<StructType> placementInfo = new Lazy<StructType>(() => {
// Most resources appear as an IdType together with a readable name; the management network fields
// are required, while the cluster and HA network fields are optional.
var fields = new Dictionary<String, IType>();
fields.Add("management_vcenter_name", new StringType());
fields.Add("management_vcenter_server_guid", new OptionalType(new StringType()));
fields.Add("vm_name", new StringType());
fields.Add("datacenter", new IdType("Datacenter:VCenter"));
fields.Add("datacenter_name", new StringType());
fields.Add("host", new IdType("HostSystem:VCenter"));
fields.Add("host_name", new StringType());
fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource:VCenter")));
fields.Add("cluster_name", new OptionalType(new StringType()));
fields.Add("ha_network", new OptionalType(new IdType("Network:VCenter")));
fields.Add("ha_network_name", new OptionalType(new StringType()));
fields.Add("ha_network_type", new OptionalType(new EnumType(typeof(NetworkType))));
fields.Add("management_network", new IdType("Network:VCenter"));
fields.Add("management_network_name", new StringType());
fields.Add("management_network_type", new EnumType(typeof(NetworkType)));
// Storage is required here and points to diskInfo, while placementSpec's storage is optional and
// points to diskSpec.
fields.Add("storage", new TypeReferenceImpl(new Lazy<IType>(() => {
                return diskInfo.Value;
            })));
fields.Add("bios_uuid", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.placement_info", fields, typeof(PlacementInfo), validators, false, new List<String>());
});


/**
 * Placement specification of the resources for the system.
 */
public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>();
fields.Add("name", new StringType());
// Only name and folder are required; every other placement choice may be left unset.
fields.Add("folder", new IdType("Folder:VCenter"));
fields.Add("host", new OptionalType(new IdType("HostSystem:VCenter")));
fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool:VCenter")));
fields.Add("ha_network_type", new OptionalType(new EnumType(typeof(NetworkType))));
fields.Add("ha_network", new OptionalType(new IdType("Network:VCenter")));
fields.Add("management_network_type", new OptionalType(new EnumType(typeof(NetworkType))));
fields.Add("management_network", new OptionalType(new IdType("Network:VCenter")));
fields.Add("storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return diskSpec.Value;
            }))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.vcha.placement_spec", fields, typeof(PlacementSpec), validators, false, new List<String>());
});
}
}
