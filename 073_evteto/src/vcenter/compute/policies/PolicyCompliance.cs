using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.vcenter.compute.policies {
using system = evteto.vcenter.compute.policies;
/// Enumeration denoting whether the entity is compliant with an associated
/// policy.
///
/// com.evteto.vcenter.compute.policies.PolicyCompliance
public sealed class PolicyCompliance : evteto.vapi.bindings.ApiEnumeration<PolicyCompliance> {
                         
    /// <summary>
    /// _UNKNOWN marks names outside this client's set. It is not among VALUES and differs from
    /// UNKNOWN.
    /// </summary>
    public enum Values {
        /// compliance is not yet known or cannot be determined.
        _UNKNOWN,
        /// compliance of an entity with respect to a policy is unknown or cannot be
        /// determined.
        UNKNOWN,
        /// compliance check is not performed for the entity, with the associated
        /// policy violating one or more of rules.
        NOT_APPLICABLE,
        /// entity is compliant with all the rules of the associated policy.
        COMPLIANT,
        /// entity is violating a one or more rules of the associated policy.
        NOT_COMPLIANT

    };
    public static readonly PolicyCompliance UNKNOWN = new PolicyCompliance("UNKNOWN", Values.UNKNOWN);
    public static readonly PolicyCompliance NOT_APPLICABLE = new PolicyCompliance("NOT_APPLICABLE", Values.NOT_APPLICABLE);
    public static readonly PolicyCompliance COMPLIANT = new PolicyCompliance("COMPLIANT", Values.COMPLIANT);
    public static readonly PolicyCompliance NOT_COMPLIANT = new PolicyCompliance("NOT_COMPLIANT", Values.NOT_COMPLIANT);
    /// <summary>
    /// GetValues returns the values in this order; _UNKNOWN instances are never included.
    /// </summary>
    private static readonly PolicyCompliance[] VALUES = new PolicyCompliance[] {UNKNOWN, NOT_APPLICABLE, COMPLIANT, NOT_COMPLIANT };

    private static readonly IDictionary<string, PolicyCompliance> NAME_TO_VALUE_MAP =
        ApiEnumeration<system.PolicyCompliance>.BuildNameMap<PolicyCompliance>(VALUES);

    private readonly Values enumValue;
    private PolicyCompliance(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static PolicyCompliance[] GetValues() {
        // A copy is returned so the shared array cannot be altered by callers.
        return (PolicyCompliance[]) VALUES.Clone();
    }

    public static PolicyCompliance ValueOf(string name) {
        // Null throws NullReferenceException instead of yielding an unknown value.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name produces a fresh instance with _UNKNOWN that keeps the name.
        // Repeated calls with the same name give distinct objects.
        return new PolicyCompliance(name, Values._UNKNOWN);
    }

    /// Indicates whether the instance is of unknown value.
    public bool IsUnknown() {
        // True only for unrecognised names. The named UNKNOWN constant returns false.
        return this.enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return this.enumValue;
    }

    private Object ReadResolve() {
        return ValueOf(base.Name);
    }


}

}
