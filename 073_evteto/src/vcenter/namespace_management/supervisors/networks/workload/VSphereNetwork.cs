#pragma warning disable 1591

using System;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload
{
/// <summary>
/// Selects the distributed port group used by a namespace's workload network. The port-group
/// reference is the only field.
/// </summary>
public sealed class VSphereNetwork : IStaticStructure {

/// <summary>
/// In NETWORK_CONFIG and NSX_VPC modes this holds a reference of the form VC-DVS-PortGroup-{UUID}.
/// The UUID keeps it unique, since port-group names can repeat. This class does not check the form.
/// </summary>
private string dvpg;
private readonly StructValue __origStructValue;







/// <summary>
/// Creates a new {@lang VSphereNetwork} set to empty values, with no original
/// structure.
/// </summary> 
public  VSphereNetwork() 
: this(CreateEmptyStructValue())
{
}

/// <summary>
/// Creates a new {@lang VSphereNetwork} preserving the given original
/// structure.
/// </summary> 
/// <param name="origStructValue">Non-null original structure. All fields in this structure will be overwritten by this class.</param>
private VSphereNetwork(StructValue origStructValue) {
// The private constructor needs a structure to write into. The public constructor always passes a
// new empty one.
if (origStructValue == null) {
throw new NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Gets the {@lang #dvpg} field of this object.
/// Defines reference to DVPG to be used for namespace.\nThis API will validate to ensure customer selected DVPG.Valid values for modes NETWORK_CONFIG and NSX_VPC contain value VC-DVS-PortGroup-\{UUID\}.\nNote: DVPG name is not guaranteed to be unique,so this implementation adds the UUID to make it unique. Further, for workload Network this value should equal status.network  as DVPG is manditory for VDS Network and other modes like DVS or NSX_T aren't allowed to change Network selection between VDS(NETWORK_CONFIG) or NSX (NSX_VPC).
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetDvpg() {
return dvpg;
}

/// <summary>
/// Sets the {@lang #dvpg} field of this object.
/// Defines reference to DVPG to be used for namespace.\nThis API will validate to ensure customer selected DVPG.Valid values for modes NETWORK_CONFIG and NSX_VPC contain value VC-DVS-PortGroup-\{UUID\}.\nNote: DVPG name is not guaranteed to be unique,so this implementation adds the UUID to make it unique. Further, for workload Network this value should equal status.network  as DVPG is manditory for VDS Network and other modes like DVS or NSX_T aren't allowed to change Network selection between VDS(NETWORK_CONFIG) or NSX (NSX_VPC).
/// <param name="dvpg">The $string$ value of this field, or null.</param>
/// </summary>
public void SetDvpg(string dvpg) {
this.dvpg = dvpg;
}

/// <summary>
/// Returns the VAPI type of the structure.
/// <return>The {@lang StructType} representing this structure.</return>
/// </summary>
public StructType _GetType() {
return StructDefinitions.VSphereNetwork.Value;
}

/// <summary>
/// Returns the Vapi Data value corresponding to this instance.
/// </summary>
public StructValue _GetDataValue() {
// The value is written on every call, null included, so the structure always mirrors the current
// field.
__origStructValue.SetField("dvpg", BindingsUtil.ToDataValue(dvpg, _GetType().GetField("dvpg")));


// The same structure object is returned on each call, so values returned earlier change with it.
return __origStructValue;
}

/// <summary>
/// Validates the structure invariants of this instance.
/// </summary>
public void _Validate() {
// Validation runs on freshly written data, because _GetDataValue is called first.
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
/// Builder class for {@lang VSphereNetwork} instances.
/// </summary>
public sealed class Builder {
private string dvpg;


/// <summary>
/// Constructs a builder to construct an instance of VSphereNetwork with the given values.
/// <param name="dvpg">Defines reference to DVPG to be used for namespace.Valid values for NETWORK_CONFIG and NSX_VPC contain value VC-DVS-PortGroup-{UUID}.Note: DVPG name is not guaranteed to be unique,so this implementation adds the UUID to make it unique. Further, for workload Network this value should equal status.network  as DVPG is manditory for VDS Network and other modes like DVS or NSX_T aren't allowed to change Network selection between VDS(NETWORK_CONFIG) or NSX (NSX_VPC).</param>
/// </summary>
public Builder(string dvpg) {
// dvpg is the builder's only argument, which marks it as the expected field. It is stored without
// a null check.
this.dvpg = dvpg;
}

/// <summary>
/// Builds the {@lang VSphereNetwork} instance with provided input.
/// <return>{@lang VSphereNetwork} instance.</return>
/// </summary>
public VSphereNetwork Build() {
// Each Build call makes a new instance, so one builder can produce several independent objects.
VSphereNetwork instance = new VSphereNetwork();
instance.SetDvpg(dvpg);
return instance;
}

}

/// <summary>
/// Creates a new empty structure with the expected type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.VSphereNetwork.Value.Name);
}

}

}
