#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.management
{













/// <summary>
/// Management network settings of a Supervisor: backing, network name, sub-services, IP allocation,
/// floating address and proxy. Nested values are structures of their own and are converted by
/// BindingsUtil whenever this one is written.
/// </summary>
public sealed class Network : IStaticStructure {

private string network;
/// <summary>
/// Only a single network is supported through this backing.
/// </summary>
private NetworkBacking backing;
private evteto.vcenter.namespace_management.networks.Services services;
private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;
/// <summary>
/// The allowed range depends on the mode. In NETWORK_CONFIG it is a non-routable address inside
/// AddressRanges or the SVC CIDR range. In NSX_TIER0 it is a routable address on the egress router.
/// NSX_VPC does not support it. Nothing here checks the address.
/// </summary>
private string floatingIPAddress;
/// <summary>
/// Documented as supported only for nsx-tier0 and nsx-tier1 networks.
/// </summary>
private ProxyConfiguration proxy;
private readonly StructValue __origStructValue;







/// <summary>
/// Creates a new {@lang Network} set to empty values, with no original
/// structure.
/// </summary> 
public  Network() 
: this(CreateEmptyStructValue())
{
}

/// <summary>
/// Creates a new {@lang Network} preserving the given original
/// structure.
/// </summary> 
/// <param name="origStructValue">Non-null original structure. All fields in this structure will be overwritten by this class.</param>
private Network(StructValue origStructValue) {
// A null structure is rejected at once, so every later write has a target.
if (origStructValue == null) {
throw new NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Gets the  network field of this object.
/// Name of the network for the workloads.
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetNetwork() {
return this.network;
}

/// <summary>
/// Sets the  network field of this object.
/// Name of the network for the workloads.
/// <param name="network">The $string$ value of this field, or null.</param>
/// </summary>
public void SetNetwork(string network) {
this.network = network;
}

/// <summary>
/// Gets the {@lang #backing} field of this object.
/// Backing for the workload networks configuration. This supports only a single network.
/// </summary>
/// <returns>Possibly null $NetworkBacking$ value of this field.</returns>
public NetworkBacking GetBacking() {
return backing;
}

/// <summary>
/// Sets the {@lang #backing} field of this object.
/// Backing for the workload networks configuration. This supports only a single network.
/// <param name="backing">The $NetworkBacking$ value of this field, or null.</param>
/// </summary>
public void SetBacking(NetworkBacking backing) {
this.backing = backing;
}

/// <summary>
/// Gets the  services field of this object.
/// Sub-services (like NTP) available on the network.
/// </summary>
/// <returns>Possibly null {@lang List} of $NetworkService$ value of this field.</returns>
public evteto.vcenter.namespace_management.networks.Services GetServices() {
return this.services;
}

/// <summary>
/// Sets the  services field of this object.
/// Sub-services (like NTP) available on the network.
/// <param name="services">The {@lang List} of $NetworkService$ value of this field, or null.</param>
/// </summary>
public void SetServices(evteto.vcenter.namespace_management.networks.Services services) {
this.services = services;
}

/// <summary>
/// Gets the {@lang #ipManagement} field of this object.
/// IP management structure containig DHCP and IP address allocation.
/// </summary>
/// <returns>Possibly null $IPManagement$ value of this field.</returns>
public evteto.vcenter.namespace_management.networks.IPManagement GetIpManagement() {
return ipManagement;
}

/// <summary>
/// Sets the {@lang #ipManagement} field of this object.
/// IP management structure containig DHCP and IP address allocation.
/// <param name="ipManagement">The $IPManagement$ value of this field, or null.</param>
/// </summary>
public void SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
this.ipManagement = ipManagement;
}

/// <summary>
/// Gets the {@lang #floatingIPAddress} field of this object.
/// Floating IP address of the network with Log 'C' egress.Should be fromin the range of specified network mode: \n NETWORK_CONFIG: non-routable subnet IP of VDS Network configuration and value should either be within AddressRanges to allowdynamic assignment or within SVC CIDR range.\nNSX_TIER0: routable subnet IP address to be configured on Log 'C' egress router\nNSX_VPC: Not supported.
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetFloatingIPAddress() {
return floatingIPAddress;
}

/// <summary>
/// Sets the {@lang #floatingIPAddress} field of this object.
/// Floating IP address of the network with Log 'C' egress.Should be fromin the range of specified network mode: \n NETWORK_CONFIG: non-routable subnet IP of VDS Network configuration and value should either be within AddressRanges to allowdynamic assignment or within SVC CIDR range.\nNSX_TIER0: routable subnet IP address to be configured on Log 'C' egress router\nNSX_VPC: Not supported.
/// <param name="floatingIPAddress">The $string$ value of this field, or null.</param>
/// </summary>
public void SetFloatingIPAddress(string floatingIPAddress) {
this.floatingIPAddress = floatingIPAddress;
}

/// <summary>
/// Gets the {@lang #proxy} field of this object.
/// in Tech Preview. Proxy configuration for Workload network. This is supported for L3 network (nsx-tier0 and nsx-tier1)
/// </summary>
/// <returns>Possibly null $ProxyConfiguration$ value of this field.</returns>
public ProxyConfiguration GetProxy() {
return proxy;
}

/// <summary>
/// Sets the {@lang #proxy} field of this object.
/// in Tech Preview. Proxy configuration for Workload network. This is supported for L3 network (nsx-tier0 and nsx-tier1)
/// <param name="proxy">The $ProxyConfiguration$ value of this field, or null.</param>
/// </summary>
public void SetProxy(ProxyConfiguration proxy) {
this.proxy = proxy;
}

/// <summary>
/// Returns the VAPI type of the structure.
/// <return>The {@lang StructType} representing this structure.</return>
/// </summary>
public StructType _GetType() {
return StructDefinitions.network.Value;
}

/// <summary>
/// Returns the Vapi Data value corresponding to this instance.
/// </summary>
public StructValue _GetDataValue() {
// All six fields are written on each call, nulls included, so the structure never keeps a stale
// value from an earlier state.
__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));

__origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));

__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));

__origStructValue.SetField("ip_management", BindingsUtil.ToDataValue(ipManagement, _GetType().GetField("ip_management")));

// The key has mixed case, "floating_IP_address". It must match the name in the type definition
// exactly, and so must every other key here.
__origStructValue.SetField("floating_IP_address", BindingsUtil.ToDataValue(floatingIPAddress, _GetType().GetField("floating_IP_address")));

__origStructValue.SetField("proxy", BindingsUtil.ToDataValue(proxy, _GetType().GetField("proxy")));







// The same structure object is returned each time, so it also reflects later changes.
return __origStructValue;
}

/// <summary>
/// Validates the structure invariants of this instance.
/// </summary>
public void _Validate() {
// Validation always sees the current fields, because _GetDataValue writes them first.
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks whether the input Structure is of the same type as this instance.
/// </summary>
/// <returns>true if both Structures are of the same type.</returns>
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts given Structure instance to Structure instance of the specified type.
/// </summary> 
/// <returns>If the given Structure instance is of the same type.</returns>
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


/// <summary>
/// Builder class for {@lang Network} instances.
/// </summary>
public sealed class Builder {
private string network;
private NetworkBacking backing;
private evteto.vcenter.namespace_management.networks.Services services;
private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;
private string floatingIPAddress;
private ProxyConfiguration proxy;


/// <summary>
/// Constructs a builder to construct an instance of Network with the given values.
/// <param name="backing">Backing for the workload networks configuration. This supports only a single network.</param>
/// </summary>
public Builder(NetworkBacking backing) {
// backing is the only constructor argument, which marks it as the expected field. All other fields
// start as null and are optional on the builder.
this.backing = backing;
}

/// <summary>
/// Sets the  network field of the built object.
/// Name of the network for the workloads.
/// <param name="network">The $string$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang Network}.</return>
/// </summary>
public Network.Builder SetNetwork(string network) {
this.network = network;
return this;
}

/// <summary>
/// Sets the  services field of the built object.
/// Sub-services (like NTP) available on the network.
/// <param name="services">The {@lang List} of $NetworkService$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang Network}.</return>
/// </summary>
public Network.Builder SetServices(evteto.vcenter.namespace_management.networks.Services services) {
this.services = services;
return this;
}

/// <summary>
/// Sets the {@lang #ipManagement} field of the built object.
/// IP management structure containig DHCP and IP address allocation.
/// <param name="ipManagement">The $IPManagement$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang Network}.</return>
/// </summary>
public Network.Builder SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
this.ipManagement = ipManagement;
return this;
}

/// <summary>
/// Sets the {@lang #floatingIPAddress} field of the built object.
/// Floating IP address of the network with Log 'C' egress.Should be fromin the range of specified network mode: \n NETWORK_CONFIG: non-routable subnet IP of VDS Network configuration and value should either be within AddressRanges to allowdynamic assignment or within SVC CIDR range.\nNSX_TIER0: routable subnet IP address to be configured on Log 'C' egress router\nNSX_VPC: Not supported.
/// <param name="floatingIPAddress">The $string$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang Network}.</return>
/// </summary>
public Network.Builder SetFloatingIPAddress(string floatingIPAddress) {
this.floatingIPAddress = floatingIPAddress;
return this;
}

/// <summary>
/// Sets the {@lang #proxy} field of the built object.
/// in Tech Preview. Proxy configuration for Workload network. This is supported for L3 network (nsx-tier0 and nsx-tier1)
/// <param name="proxy">The $ProxyConfiguration$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang Network}.</return>
/// </summary>
public Network.Builder SetProxy(ProxyConfiguration proxy) {
this.proxy = proxy;
return this;
}

/// <summary>
/// Builds the {@lang Network} instance with provided input.
/// <return>{@lang Network} instance.</return>
/// </summary>
public Network Build() {
// Build makes a new instance on each call. Nested objects are assigned by reference, so instances
// built from one builder share them.
Network instance = new Network();
instance.SetNetwork(network);
instance.SetBacking(backing);
instance.SetServices(services);
instance.SetIpManagement(ipManagement);
instance.SetFloatingIPAddress(floatingIPAddress);
instance.SetProxy(proxy);
return instance;
}

}

/// <summary>
/// Creates a new empty structure with the expected type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.network.Value.Name);
}

}

}
