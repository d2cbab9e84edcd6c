#pragma warning disable 1591

using System;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.management
{
/// <summary>
/// Chooses how workload networking is backed. The backing value decides which of the other two
/// fields applies: network for NETWORK, networkSegment for NETWORK_SEGMENT.
/// </summary>
public sealed class NetworkBacking : IStaticStructure {

/// <summary>
/// This may hold an unknown constant sent by a newer server. Check IsUnknown before switching on
/// GetEnumValue.
/// </summary>
private NetworkBackingEnum backing;
/// <summary>
/// Ignored when backing is NETWORK_SEGMENT. Both network and networkSegment can be set at once, and
/// this class clears neither.
/// </summary>
private string network;
private NetworkSegment networkSegment;
private readonly StructValue __origStructValue;







/// <summary>
/// Creates a new {@lang NetworkBacking} set to empty values, with no original
/// structure.
/// </summary> 
public  NetworkBacking() 
: this(CreateEmptyStructValue())
{
}

/// <summary>
/// Creates a new {@lang NetworkBacking} preserving the given original
/// structure.
/// </summary> 
/// <param name="origStructValue">Non-null original structure. All fields in this structure will be overwritten by this class.</param>
private NetworkBacking(StructValue origStructValue) {
// The private constructor needs a structure to write into. The public constructor always supplies
// a fresh one.
if (origStructValue == null) {
throw new NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Gets the {@lang #backing} field of this object.
/// Defines valid network backing for the workload:NETWORK - network reference is required and is used.NETWORK_SEGMENT - network segment reference is required and is used.
/// </summary>
/// <returns>Possibly null $NetworkBacking.Enum$ value of this field.</returns>
public NetworkBackingEnum GetBacking() {
return backing;
}

/// <summary>
/// Sets the {@lang #backing} field of this object.
/// Defines valid network backing for the workload:NETWORK - network reference is required and is used.NETWORK_SEGMENT - network segment reference is required and is used.
/// <param name="backing">The $NetworkBacking.Enum$ value of this field, or null.</param>
/// </summary>
public void SetBacking(NetworkBackingEnum backing) {
this.backing = backing;
}

/// <summary>
/// Gets the  network field of this object.
/// Name of the base network for the workloads. Ignored ifbacking is set to NETWORK_SEGMENT.
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetNetwork() {
return this.network;
}

/// <summary>
/// Sets the  network field of this object.
/// Name of the base network for the workloads. Ignored ifbacking is set to NETWORK_SEGMENT.
/// <param name="network">The $string$ value of this field, or null.</param>
/// </summary>
public void SetNetwork(string network) {
this.network = network;
}

/// <summary>
/// Gets the {@lang #networkSegment} field of this object.
/// Reference to the base network segment for the clusters. Ignored ifbacking is set to NETWORK.
/// </summary>
/// <returns>Possibly null $NetworkSegment$ value of this field.</returns>
public NetworkSegment GetNetworkSegment() {
return networkSegment;
}

/// <summary>
/// Sets the {@lang #networkSegment} field of this object.
/// Reference to the base network segment for the clusters. Ignored ifbacking is set to NETWORK.
/// <param name="networkSegment">The $NetworkSegment$ value of this field, or null.</param>
/// </summary>
public void SetNetworkSegment(NetworkSegment networkSegment) {
this.networkSegment = networkSegment;
}

/// <summary>
/// Returns the VAPI type of the structure.
/// <return>The {@lang StructType} representing this structure.</return>
/// </summary>
public StructType _GetType() {
return StructDefinitions.networkBacking.Value;
}

/// <summary>
/// Returns the Vapi Data value corresponding to this instance.
/// </summary>
public StructValue _GetDataValue() {
// All three keys are written whatever the backing, so an unused field still goes out if it was
// set.
__origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));

__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));

__origStructValue.SetField("network_segment", BindingsUtil.ToDataValue(networkSegment, _GetType().GetField("network_segment")));




// The same structure object is returned on every call, so earlier results change with later calls.
return __origStructValue;
}

/// <summary>
/// Validates the structure invariants of this instance.
/// </summary>
public void _Validate() {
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
/// Builder class for {@lang NetworkBacking} instances.
/// </summary>
public sealed class Builder {
private NetworkBackingEnum backing;
private string network;
private NetworkSegment networkSegment;


/// <summary>
/// Constructs a builder to construct an instance of NetworkBacking with the given values.
/// <param name="backing">Defines valid network backing for the workload:NETWORK - network reference is required and is used.NETWORK_SEGMENT - network segment reference is required and is used.</param>
/// </summary>
public Builder(NetworkBackingEnum backing) {
// The backing kind is the builder's only argument. network and networkSegment are optional, and
// the builder does not check that they agree with it.
this.backing = backing;
}

/// <summary>
/// Sets the  network field of the built object.
/// Name of the base network for the workloads. Ignored ifbacking is set to NETWORK_SEGMENT.
/// <param name="network">The $string$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang NetworkBacking}.</return>
/// </summary>
public NetworkBacking.Builder SetNetwork(string network) {
this.network = network;
return this;
}

/// <summary>
/// Sets the {@lang #networkSegment} field of the built object.
/// Reference to the base network segment for the clusters. Ignored ifbacking is set to NETWORK.
/// <param name="networkSegment">The $NetworkSegment$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang NetworkBacking}.</return>
/// </summary>
public NetworkBacking.Builder SetNetworkSegment(NetworkSegment networkSegment) {
this.networkSegment = networkSegment;
return this;
}

/// <summary>
/// Builds the {@lang NetworkBacking} instance with provided input.
/// <return>{@lang NetworkBacking} instance.</return>
/// </summary>
public NetworkBacking Build() {
// Each call yields a new instance. networkSegment is passed by reference, not copied.
NetworkBacking instance = new NetworkBacking();
instance.SetBacking(backing);
instance.SetNetwork(network);
instance.SetNetworkSegment(networkSegment);
return instance;
}

}

/// <summary>
/// Creates a new empty structure with the expected type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.networkBacking.Value.Name);
}

}

}
