#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.management
{


/// <summary>
///  The {@code NetworkBacking.Enum} class defines valid network backing values in
/// EvteTo vCenter Namespaces.
///  
/// </summary>

public sealed class NetworkBackingEnum : ApiEnumeration<NetworkBackingEnum> {

/// <summary>
/// Defines network backing based on cluster specific networks. In this case the 'network' parameter needs to be specified as this network will be selected on the clusters.\nRefers to the {@term #extendedAttributes} mode: NETWORK_CONFIG
/// </summary>


public static readonly NetworkBackingEnum NETWORK = 
new NetworkBackingEnum("NETWORK", Values.NETWORK);




/// <summary>
/// Network segment based backing.In this case, the 'networkSegment' parameter must be specified and the same network segment must be present on all clustersRefers to the {@term #extendedAttributes} mode: NSX_TIER0, NSX_TIER1, NSX_VPC
/// </summary>


public static readonly NetworkBackingEnum NETWORK_SEGMENT = 
new NetworkBackingEnum("NETWORK_SEGMENT", Values.NETWORK_SEGMENT);







/// <summary>
/// This array must stay below the constants. Static fields initialize in textual order, so moving
/// it above them would fill it with nulls.
/// </summary>
private static readonly NetworkBackingEnum[] VALUES = new NetworkBackingEnum[] {
NETWORK,
NETWORK_SEGMENT,
};

/// <summary>
/// The map is built from VALUES, so it must follow it. Name lookup finds only the constants listed
/// there.
/// </summary>
private static readonly Dictionary<string,NetworkBackingEnum> NAME_TO_VALUE_MAP = BuildNameMap<NetworkBackingEnum>(VALUES);public enum Values {
/// <summary>
/// Defines unknown value. This is used when SDK is upgraded.
/// </summary>
_UNKNOWN             = 0,
/// <summary>
/// Defines network backing based on cluster specific networks. In this case the 'network' parameter needs to be specified as this network will be selected on the clusters.\nRefers to the {@term #extendedAttributes} mode: NETWORK_CONFIG
/// </summary>
NETWORK              = 1,
/// <summary>
/// Network segment based backing.In this case, the 'networkSegment' parameter must be specified and the same network segment must be present on all clustersRefers to the {@term #extendedAttributes} mode: NSX_TIER0, NSX_TIER1, NSX_VPC
/// </summary>
NETWORK_SEGMENT      = 2,
}

/// <summary>
/// _UNKNOWN is 0, so the default value of Values counts as unknown.
/// </summary>
private readonly Values enumValue;
private NetworkBackingEnum(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}

/// <summary>
/// Retrieves the values of the {@lang NetworkBacking.Enum} class. The
/// {@lang evteto.vcenter.namespace_management.supervisors.networks.management.NetworkBackingEnum.Values} enumeration type can be used to find the
/// constant within this instance corresponding to the actual value
/// obtained when using the equals method of this instance. Similarly, the
/// string returned by {@lang #GetName()} can be used to find the constant by
/// name.
/// <return>
/// The values of this enumeration class. The order of the elements in
/// the array is unspecified.
/// </return>
/// </summary>
/// <seealso cref="#GetEnumValue()"/>
/// <seealso cref="#GetName()"/>
public static NetworkBackingEnum[] GetValues() {
// Returns a copy, so callers cannot replace entries in the shared array.
return (NetworkBackingEnum[])VALUES.Clone();
}

/// <summary>
/// Retrieves the instance of {@lang NetworkBacking.Enum} class based on the
/// given name. This method is typically used during deserialization to
/// find the corresponding constant for the actual enumeration value
/// obtained from another system. The string returned by
/// {@lang #GetName()} can be used to find the constant by name. The
/// enumeration constant itself can be used to find the constant by value.
/// <param name="name">The name of a constant in this enumeration class.</param>
/// <return>
/// The instance of {@link NetworkBackingEnum} class whose name matches the
/// given value. This is never null.
/// </return>
/// </summary>
/// <exception cref="System.NullReferenceException"> If the given name is null</exception>
/// <seealso cref="#GetName()"/>
/// <seealso cref="#GetEnumValue()"/>
public static NetworkBackingEnum ValueOf(string name) {
// A null name throws rather than becoming an unknown value.
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
// An unrecognized name becomes a new unknown instance that keeps the received name, so the value
// can be sent back unchanged. Each such call creates a separate object.
return new NetworkBackingEnum(name, Values._UNKNOWN);
}
}

/// <summary>
/// Checks whether this enumeration instance is {@link Values#_UNKNOWN}.
/// <p>This is used for the forward compatibility support. If the CIS endpoint release
/// introduces new enumeration constants that the client is not aware of, it sets this instance to
/// {@link Values#_UNKNOWN}.</p>
/// <return>true if this instance is {@link Values#_UNKNOWN}</return>
/// </summary>
/// <seealso cref="#GetName()"/>
public bool IsUnknown() {
// True for any name outside VALUES, such as a constant added by a newer server.
return enumValue == Values._UNKNOWN;
}

/// <summary>
/// Retrieves the values of the {@lang NetworkBacking.Enum} enumeration type that
/// defines constants defined in this class. This is useful to switch on
/// the different values.
/// <return>
/// {@lang
/// evteto.vcenter.namespace_management.supervisors.networks.management.NetworkBackingEnum.Values}
/// corresponding to this instance.
/// </return>
/// </summary>
public Values GetEnumValue() {
return enumValue;
}

/// <summary>
/// Resolves this instance to the constant with the same name.
/// </summary>
private object ReadResolve() {
return ValueOf(Name);
}

}
}
