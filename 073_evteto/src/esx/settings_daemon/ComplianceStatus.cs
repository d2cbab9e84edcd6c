using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Open enumeration: ValueOf turns a name the bindings don't define into an instance tagged
/// _UNKNOWN instead of failing, so status names added on the server still come through.
/// </summary>
public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {
    public enum Values {
        /// <summary>
        /// _UNKNOWN is the first member, so default(Values) is the unknown marker. No public
        /// constant carries it.
        /// </summary>
        _UNKNOWN,
        COMPLIANT,
        NON_COMPLIANT,
        INCOMPATIBLE,
        UNAVAILABLE,
    }

    private readonly Values enumValue;
    private ComplianceStatus(string name, Values enumValue)
    : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    ///  Returns the list of all the defined values.
    ///  This method is used by the bindings infrastructure.
    /// </summary>
    /// 
    /// <return>
    ///  List of all the enum values. The returned value is a new array.
    /// </return>
    public static ComplianceStatus[] GetValues() {
        // The copy keeps callers from overwriting or reordering the shared array that
        // NAME_TO_VALUE_MAP was built from.
        return (ComplianceStatus[]) VALUES.Clone();
    }

    /// <summary>
    ///  Returns the enum value of the given value name.
    /// </summary>
    /// 
    /// <param name="name">
    ///  Enumeration value name for which the enum value has to be picked up.
    /// </param>
    /// 
    /// <return>
    ///  Enum value for the given enum value name.
    /// </return>
    /// 
    /// <exception cref="System.NullReferenceException">
    ///  if the <c>name</c> is {@code null}.
    /// </exception>
    public static ComplianceStatus ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }

        // Each call for an unrecognised name builds a new instance that keeps the received name.
        // Two lookups of the same unknown name give two distinct objects.
        return new ComplianceStatus(name, Values._UNKNOWN);
    }
    /// <summary>
    ///  Checks if the enum value defined by this class is equal to
    ///  one of the defined enumeration value.
    /// </summary>
    /// 
    /// <return>
    ///  true for unknown values else false
    /// </return>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    ///  Returns the enumValue that has been constructed by this class.
    /// </summary>
    /// <return>
    ///  Returns the enumValue.
    /// </return>
    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    ///  Indicates a system is in compliance with an add-on or remediation
    ///  baseline Indicates a cluster configuration is compliant with an add-on
    ///  or remediation baseline
    /// </summary>
    public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);

    /// <summary>
    ///  Indicates a system is not in compliance with an add-on or remediation
    ///  baseline Indicates a cluster configuration is not compliant with an
    ///  add-on or remediation baseline
    /// </summary>
    public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);

    /// <summary>
    ///  Indicates a system is not compatible with an add-on or remediation
    ///  baseline Indicates a cluster configuration is not compatible with an
    ///  add-on or remediation baseline
    /// </summary>
    public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);

    /// <summary>
    ///  Indicates a system is not available to check compliance with an add-on
    ///  or remediation baseline Indicates a cluster configuration is not
    ///  available to check compliance with an add-on or remediation baseline
    /// </summary>
    public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);

    /// <summary>
    /// This array must stay below the constants. Static initializers run in text order, so placing
    /// it above them would fill it with nulls.
    /// </summary>
    private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
        COMPLIANT,
        NON_COMPLIANT,
        INCOMPATIBLE,
        UNAVAILABLE,
    };

    /// <summary>
    /// Built from VALUES, so it must come after VALUES. A constant left out of VALUES would not be
    /// found by ValueOf and would read as unknown.
    /// </summary>
    private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);
}
}
