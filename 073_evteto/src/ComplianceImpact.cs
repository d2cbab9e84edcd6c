/*
 * Models compliance impact as an open enumeration with five named shared instances. Any other name
 * is accepted by ValueOf, which turns it into a fresh instance marked _UNKNOWN instead of failing.
 * Each instance carries its name, passed to the base class, and a Values member that callers can
 * switch on.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
public sealed class ComplianceImpact : ApiEnumeration<ComplianceImpact> {
    /// <summary>
    /// _UNKNOWN comes first, so it is the default of Values, and it marks unrecognized names. It is
    /// distinct from UNKNOWN, which is an ordinary known member.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        NO_IMPACT,
        PARTIAL_MAINTENANCE_MODE_REQUIRED,
        MAINTENANCE_MODE_REQUIRED,
        REBOOT_REQUIRED,
        UNKNOWN
    };
    public static readonly ComplianceImpact NO_IMPACT =
        new ComplianceImpact("NO_IMPACT",
            ComplianceImpact.Values.NO_IMPACT);

    public static readonly ComplianceImpact PARTIAL_MAINTENANCE_MODE_REQUIRED =
        new ComplianceImpact("PARTIAL_MAINTENANCE_MODE_REQUIRED",
            ComplianceImpact.Values.PARTIAL_MAINTENANCE_MODE_REQUIRED);

    public static readonly ComplianceImpact MAINTENANCE_MODE_REQUIRED =
        new ComplianceImpact("MAINTENANCE_MODE_REQUIRED",
            ComplianceImpact.Values.MAINTENANCE_MODE_REQUIRED);

    public static readonly ComplianceImpact REBOOT_REQUIRED =
        new ComplianceImpact("REBOOT_REQUIRED",
            ComplianceImpact.Values.REBOOT_REQUIRED);

    public static readonly ComplianceImpact UNKNOWN =
        new ComplianceImpact("UNKNOWN",
            ComplianceImpact.Values.UNKNOWN);

    /// <summary>
    /// Static initializers run in textual order, so this array and the map below must stay after
    /// the constants they list, or they would hold nulls.
    /// </summary>
    private static readonly ComplianceImpact[] VALUES = new
        ComplianceImpact[]{NO_IMPACT,
            PARTIAL_MAINTENANCE_MODE_REQUIRED,
            MAINTENANCE_MODE_REQUIRED,
            REBOOT_REQUIRED,
            UNKNOWN};

    private static readonly Dictionary<string, ComplianceImpact>
        NAME_TO_VALUE_MAP = BuildNameMap<ComplianceImpact>(VALUES);

    private readonly ComplianceImpact.Values enumValue;

    private ComplianceImpact(string name,
            ComplianceImpact.Values enumValue) : base(name)  {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a copy so that callers cannot reorder or replace entries in the shared array.
    /// </summary>
    public static ComplianceImpact[] GetValues() {
        return (ComplianceImpact[]) VALUES.Clone();
    }

    /// <summary>
    /// Known names return the shared instance; for example, ValueOf("UNKNOWN") gives the UNKNOWN
    /// constant, whose IsUnknown() is false. ValueOf("OTHER") builds a new instance on every call,
    /// carrying that name, and its IsUnknown() is true. A null name throws NullReferenceException.
    /// </summary>
    public static ComplianceImpact ValueOf(string name) {
        if (name == null)
            throw new System.NullReferenceException();
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            return new ComplianceImpact(name, Values._UNKNOWN);
        }
    }

    // Returns true if and only iff the <code>ComplianceImpact</code> is of an
    // unresolved version, i.e., it is an instance which was not statically
    // defined in the generated Enumeration.
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public ComplianceImpact.Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(this.Name);
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
