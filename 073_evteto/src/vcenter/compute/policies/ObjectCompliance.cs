using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.vcenter.compute.policies {
using system = evteto.vcenter.compute.policies;
/// Enumeration denoting whether the object is compliant with an associated
/// policy.
///
/// com.evteto.vcenter.compute.policies.ObjectCompliance
public sealed class ObjectCompliance : evteto.vapi.bindings.ApiEnumeration<ObjectCompliance> {
                         
    /// <summary>
    /// _UNKNOWN marks names this client does not recognise. It is never in VALUES and is distinct
    /// from UNKNOWN, which is a named value.
    /// </summary>
    public enum Values {
        /// compliance is not yet known.
        _UNKNOWN,
        /// compliance of an object with respect to a storage policy is unknown.
        UNKNOWN,
        /// compliance check is not performed for the object, with the associated
        /// policy violating one or more of the following: The policy does not
        /// contain any rules The policy contains only a single filter rule (
        /// <see cref="system.storage.DatastoreBackingPolicySchema"/> OS Type is the
        /// only valid filter rule).
        NOT_APPLICABLE,
        /// object is compliant with the associated policy.
        COMPLIANT,
        /// object is not compliant with the associated policy.
        NOT_COMPLIANT

    };
    public static readonly ObjectCompliance UNKNOWN = new ObjectCompliance("UNKNOWN", Values.UNKNOWN);
    public static readonly ObjectCompliance NOT_APPLICABLE = new ObjectCompliance("NOT_APPLICABLE", Values.NOT_APPLICABLE);
    public static readonly ObjectCompliance COMPLIANT = new ObjectCompliance("COMPLIANT", Values.COMPLIANT);
    public static readonly ObjectCompliance NOT_COMPLIANT = new ObjectCompliance("NOT_COMPLIANT", Values.NOT_COMPLIANT);
    /// <summary>
    /// GetValues returns the values in this order; _UNKNOWN instances are never included.
    /// </summary>
    private static readonly ObjectCompliance[] VALUES = new ObjectCompliance[] {UNKNOWN, NOT_APPLICABLE, COMPLIANT, NOT_COMPLIANT };

    private static readonly IDictionary<string, ObjectCompliance> NAME_TO_VALUE_MAP =
        ApiEnumeration<system.ObjectCompliance>.BuildNameMap<ObjectCompliance>(VALUES);

    private readonly Values enumValue;
    private ObjectCompliance(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static ObjectCompliance[] GetValues() {
        // Returns a copy so callers cannot replace entries in the shared array.
        return (ObjectCompliance[]) VALUES.Clone();
    }

    public static ObjectCompliance ValueOf(string name) {
        // Null throws NullReferenceException and is never mapped to _UNKNOWN.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Unrecognised names are kept, not rejected: a new instance carries the name with
        // _UNKNOWN. For example, ValueOf("X") called twice gives two separate instances.
        return new ObjectCompliance(name, Values._UNKNOWN);
    }

    /// Indicates whether the instance is of unknown value.
    public bool IsUnknown() {
        // Only unrecognised names return true. UNKNOWN.IsUnknown() returns false.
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
