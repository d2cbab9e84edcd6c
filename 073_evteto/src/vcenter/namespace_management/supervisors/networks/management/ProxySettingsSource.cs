#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.management
{


/// <summary>
///  The {@code ProxySettingsSource} class defines valid proxy settings source
/// values in EvteTo vCenter Namespaces.
///  
/// </summary>

public sealed class ProxySettingsSource : ApiEnumeration<ProxySettingsSource> {

/// <summary>
/// Inherits the Proxy configuration from vCenter.
/// </summary>


public static readonly ProxySettingsSource VC_INHERITED = 
new ProxySettingsSource("VC_INHERITED", Values.VC_INHERITED);




/// <summary>
/// User is expected to set the proxy configuration through Cluster.set_proxy API and if it is not specified then unauthorized user provided cluster proxy configuration which will then be applied to the workload network object.
/// </summary>


public static readonly ProxySettingsSource CLUSTER_CONFIGURED = 
new ProxySettingsSource("CLUSTER_CONFIGURED", Values.CLUSTER_CONFIGURED);


   



/// <summary>
/// No proxy config at all.
/// </summary>


public static readonly ProxySettingsSource NONE = 
new ProxySettingsSource("NONE", Values.NONE);







/// <summary>
/// This array must stay below the three constants. Static fields initialize in textual order, so
/// placing it above them would fill it with nulls.
/// </summary>
private static readonly ProxySettingsSource[] VALUES = new ProxySettingsSource[] {
VC_INHERITED,
CLUSTER_CONFIGURED,
NONE,
};

/// <summary>
/// The map is built from VALUES and so must follow it. Only the names listed there resolve to the
/// shared constants.
/// </summary>
private static readonly Dictionary<string,ProxySettingsSource> NAME_TO_VALUE_MAP = BuildNameMap<ProxySettingsSource>(VALUES);public enum Values {
/// <summary>
/// Defines unknown value. This is used when SDK is upgraded.
/// </summary>
_UNKNOWN             = 0,
/// <summary>
/// Inherits the Proxy configuration from vCenter.
/// </summary>
VC_INHERITED         = 1,
/// <summary>
/// User is expected to set the proxy configuration through Cluster.set_proxy API and if it is not specified then unauthorized user provided cluster proxy configuration which will then be applied to the workload network object.
/// </summary>
CLUSTER_CONFIGURED   = 2,
/// <summary>
/// No proxy config at all.
/// </summary>
NONE                 = 3,
}

/// <summary>
/// _UNKNOWN is 0, so the default value of Values counts as unknown.
/// </summary>
private readonly Values enumValue;
private ProxySettingsSource(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}

/// <summary>
/// Retrieves the values of the {@lang ProxySettingsSource} class. The
/// {@lang evteto.vcenter.namespace_management.supervisors.networks.management.ProxySettingsSource.Values} enumeration type can be used to find the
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
public static ProxySettingsSource[] GetValues() {
// Returns a copy, so callers cannot alter the shared array.
return (ProxySettingsSource[])VALUES.Clone();
}

/// <summary>
/// Retrieves the instance of {@lang ProxySettingsSource} class based on the
/// given name. This method is typically used during deserialization to
/// find the corresponding constant for the actual enumeration value
/// obtained from another system. The string returned by
/// {@lang #GetName()} can be used to find the constant by name. The
/// enumeration constant itself can be used to find the constant by value.
/// <param name="name">The name of a constant in this enumeration class.</param>
/// <return>
/// The instance of {@link ProxySettingsSource} class whose name matches the
/// given value. This is never null.
/// </return>
/// </summary>
/// <exception cref="System.NullReferenceException"> If the given name is null</exception>
/// <seealso cref="#GetName()"/>
/// <seealso cref="#GetEnumValue()"/>
public static ProxySettingsSource ValueOf(string name) {
// A null name throws rather than mapping to an unknown value.
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else {
// An unrecognized name yields a new unknown instance that keeps the received name, so it can be
// sent back unchanged. Two such results are separate objects.
return new ProxySettingsSource(name, Values._UNKNOWN);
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
// True for any name outside VALUES, such as a source added by a newer server.
return enumValue == Values._UNKNOWN;
}

/// <summary>
/// Retrieves the values of the {@lang ProxySettingsSource} enumeration type that
/// defines constants defined in this class. This is useful to switch on
/// the different values.
/// <return>
/// {@lang
/// evteto.vcenter.namespace_management.supervisors.networks.management.ProxySettingsSource.Values}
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
