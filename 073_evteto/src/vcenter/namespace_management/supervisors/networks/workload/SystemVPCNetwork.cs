#pragma warning disable 1591

using System;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload
{
/// <summary>
/// Holds the VPC subnet sizing of a namespace for the remote API. Values live in the C# fields and
/// reach the underlying structure only when _GetDataValue runs.
/// </summary>
public sealed class SystemVPCNetwork : IStaticStructure {

/// <summary>
/// Prefix length of the default subnet. Null means the value comes from the Supervisor's
/// VPCConnectivityProfile. For an IPv4 subnet, 28 gives 2^(32-28) = 16 addresses.
/// </summary>
private long? defaultSubnetSize;
private readonly StructValue __origStructValue;







/// <summary>
/// Creates a new {@lang SystemVPCNetwork} set to empty values, with no original
/// structure.
/// </summary> 
public  SystemVPCNetwork() 
: this(CreateEmptyStructValue())
{
}

/// <summary>
/// Creates a new {@lang SystemVPCNetwork} preserving the given original
/// structure.
/// </summary> 
/// <param name="origStructValue">Non-null original structure. All fields in this structure will be overwritten by this class.</param>
private SystemVPCNetwork(StructValue origStructValue) {
// Every instance must own a structure to write into. The public constructor always supplies a
// fresh, empty one.
if (origStructValue == null) {
throw new NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Gets the {@lang #defaultSubnetSize} field of this object.
/// Defines the default subnet size (prefix length) for subnets allocated from VPCConnectivityProfile of this namespace. If unspecified, the value will be taken from the Supervisor's VPCConnectivityProfile.
/// </summary>
/// <returns>Possibly null $long$ value of this field.</returns>
public long? GetDefaultSubnetSize() {
return defaultSubnetSize;
}

/// <summary>
/// Sets the {@lang #defaultSubnetSize} field of this object.
/// Defines the default subnet size (prefix length) for subnets allocated from VPCConnectivityProfile of this namespace. If unspecified, the value will be taken from the Supervisor's VPCConnectivityProfile.
/// <param name="defaultSubnetSize">The $long$ value of this field, or null.</param>
/// </summary>
public void SetDefaultSubnetSize(long? defaultSubnetSize) {
this.defaultSubnetSize = defaultSubnetSize;
}

/// <summary>
/// Returns the VAPI type of the structure.
/// <return>The {@lang StructType} representing this structure.</return>
/// </summary>
public StructType _GetType() {
return StructDefinitions.systemVPCNetwork.Value;
}

/// <summary>
/// Returns the Vapi Data value corresponding to this instance.
/// </summary>
public StructValue _GetDataValue() {
// The field is written on every call, null included, so clearing the C# field also replaces the
// value held in the structure.
__origStructValue.SetField("default_subnet_size", BindingsUtil.ToDataValue(defaultSubnetSize, _GetType().GetField("default_subnet_size")));


// The same structure object is returned each time, so a later call changes values handed out
// earlier.
return __origStructValue;
}

/// <summary>
/// Validates the structure invariants of this instance.
/// </summary>
public void _Validate() {
// Validation always sees current field values, because _GetDataValue writes them first.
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
/// Builder class for {@lang SystemVPCNetwork} instances.
/// </summary>
public sealed class Builder {
private long? defaultSubnetSize;


/// <summary>
/// Sets the {@lang #defaultSubnetSize} field of the built object.
/// Defines the default subnet size (prefix length) for subnets allocated from VPCConnectivityProfile of this namespace. If unspecified, the value will be taken from the Supervisor's VPCConnectivityProfile.
/// <param name="defaultSubnetSize">The $long$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang SystemVPCNetwork}.</return>
/// </summary>
public SystemVPCNetwork.Builder SetDefaultSubnetSize(long? defaultSubnetSize) {
this.defaultSubnetSize = defaultSubnetSize;
return this;
}


/// <summary>
/// Builds the {@lang SystemVPCNetwork} instance with provided input.
/// <return>{@lang SystemVPCNetwork} instance.</return>
/// </summary>
public SystemVPCNetwork Build() {
// No field is required here. An unset size stays null and is then inherited from the profile.
SystemVPCNetwork instance = new SystemVPCNetwork();
instance.SetDefaultSubnetSize(defaultSubnetSize);
return instance;
}

}

/// <summary>
/// Creates a new empty structure with the expected type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.systemVPCNetwork.Value.Name);
}

}

}
