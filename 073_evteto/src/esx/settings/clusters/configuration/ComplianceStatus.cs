using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.configuration {

///
/// The <code>ComplianceStatus</code> class This class represents the
/// compliance results of applying a desired configuration on a host.
///
/// <p>For each entry in the desired configuration, there can be two different compliance states:</p>
/// <ul>
///     <li>COMPLIANT: means that the host message is at the desired version.</li>
///     <li>NON_COMPLIANT: means the host message in not at the desired version.</li>
/// </ul>
///
public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {

    /// <summary>
    /// _UNKNOWN is first, so default(Values) is _UNKNOWN and an unset value never reads as
    /// COMPLIANT. Unlike the cluster statuses, there is no RUNNING member.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        COMPLIANT,
        NON_COMPLIANT,
    }

    readonly private ComplianceStatus.Values enumValue;

    private ComplianceStatus(String name, ComplianceStatus.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    ///
    /// <p>The corresponding desired configuration element is COMPLIANT.</p>
    ///
    public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
    ///
    /// <p>The corresponding desired configuration element is NOT COMPLIANT.</p>
    ///
    public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);

    /// <summary>
    /// Must stay below COMPLIANT and NON_COMPLIANT, because static fields initialize in textual
    /// order. The trailing comma adds no element, so the array holds exactly two instances.
    /// </summary>
    private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] { COMPLIANT,NON_COMPLIANT,  };

    private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

    ///
    /// Return all instances as an array.
    ///
    /// All instances for this enum as an array.
    public static ComplianceStatus[] GetValues() {
        return (ComplianceStatus[]) VALUES.Clone();
    }

    ///
    /// Return a {@link ComplianceStatus} instance with the given name. If a status with the given name doesn't exist,
    /// an instance with Unknown enumeration type is returned.
    ///
    /// Name of the instance to return.
    /// ComplianceStatus instance with the given name, or an unknown instance if a matching instance is not
    /// found.
    /// If the argument is null.
    public static ComplianceStatus ValueOf(string name) {
        // A null name raises NullReferenceException rather than ArgumentNullException.
        if (name == null) {
            throw new NullReferenceException();
        }
        // A known name returns its shared instance. Any other name gets a new _UNKNOWN instance on
        // every call.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Invalid name specified, return an invalid value
        return new ComplianceStatus(name, Values._UNKNOWN);
    }

    ///
    /// Check if this {@link ComplianceStatus} instance represents an unknown type.
    ///
    /// Note: this method doesn't detect server type for current runtime {@link ComplianceStatus} values.
    ///
    /// <code>true</code> if this instance doesn't represent any of the runtime values of this enumerated type.
    /// <code>false</code> if this instance represents one of the values of this enumerated type.
    ///
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    public ComplianceStatus.Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Resolves by name, mapping back to the shared instance for a known status.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
}
}
