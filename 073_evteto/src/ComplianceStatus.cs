/*
 * Models compliance status as an open enumeration with four named shared instances. ValueOf maps
 * any other name to a new instance whose Values member is _UNKNOWN, so a name this code does not
 * list is still carried through instead of rejected. Callers switch on GetEnumValue and use
 * IsUnknown to detect such names.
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
public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {
    /// <summary>
    /// _UNKNOWN is the first member and so the default of Values. It is never one of the shared
    /// constants and is set only by ValueOf for unrecognized names.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        COMPLIANT,
        NON_COMPLIANT,
        INCOMPATIBLE,
        UNAVAILABLE
    };
    public static readonly ComplianceStatus COMPLIANT =
        new ComplianceStatus("COMPLIANT",
            ComplianceStatus.Values.COMPLIANT);

    public static readonly ComplianceStatus NON_COMPLIANT =
        new ComplianceStatus("NON_COMPLIANT",
            ComplianceStatus.Values.NON_COMPLIANT);

    public static readonly ComplianceStatus INCOMPATIBLE =
        new ComplianceStatus("INCOMPATIBLE",
            ComplianceStatus.Values.INCOMPATIBLE);

    public static readonly ComplianceStatus UNAVAILABLE =
        new ComplianceStatus("UNAVAILABLE",
            ComplianceStatus.Values.UNAVAILABLE);

    /// <summary>
    /// Must stay after the four constants, because static initializers run in textual order; the
    /// map below is built from this array and depends on the same ordering.
    /// </summary>
    private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[]{
            COMPLIANT,
            NON_COMPLIANT,
            INCOMPATIBLE,
            UNAVAILABLE};

    private static readonly Dictionary<string, ComplianceStatus>
        NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

    private readonly ComplianceStatus.Values enumValue;

    private ComplianceStatus(string name,
            ComplianceStatus.Values enumValue) : base(name)  {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Hands out a clone so that callers cannot alter the shared array used to build the name map.
    /// </summary>
    public static ComplianceStatus[] GetValues() {
        return (ComplianceStatus[]) VALUES.Clone();
    }

    /// <summary>
    /// A listed name returns its shared constant, so reference comparison works; for example,
    /// ValueOf("COMPLIANT") returns COMPLIANT. ValueOf("PENDING") returns a new instance named
    /// PENDING with IsUnknown() true, and a null name throws NullReferenceException.
    /// </summary>
    public static ComplianceStatus ValueOf(string name) {
        if (name == null)
            throw new System.NullReferenceException();
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            return new ComplianceStatus(name, Values._UNKNOWN);
        }
    }

    // Returns true if and only iff the <code>ComplianceStatus</code> is of an
    // unresolved version, i.e., it is an instance which was not statically
    // defined in the generated Enumeration.
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public ComplianceStatus.Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(this.Name);
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
