/*
 * Defines an open enumeration with two known names, VALID and INVALID. ValueOf returns the shared
 * static instance for a known name and a new _UNKNOWN-tagged instance for any other name, rather
 * than throwing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1 {


public sealed class StatusType : ApiEnumeration<StatusType> {
    public enum Values {
        _UNKNOWN ,
        VALID
            ,
        INVALID
    }

    public static readonly StatusType VALID = new StatusType("VALID", Values.VALID);
    public static readonly StatusType INVALID = new StatusType("INVALID", Values.INVALID);
    /// <summary>
    /// Both GetValues and the name map are built from this array, so every named instance must be
    /// listed here.
    /// </summary>
    private static readonly StatusType[] VALUES = { VALID, INVALID,
     };
    private static readonly Dictionary<string, StatusType> NAME_TO_VALUE_MAP = ApiEnumeration<StatusType>.BuildNameMap(VALUES);

    private readonly Values enumValue;
    private StatusType(string name, Values enumValue) : base (name) {
        this.enumValue = enumValue;
    }

    public static StatusType[] GetValues() {
        // Returns a copy, so callers cannot alter the shared array.
        return (StatusType[])VALUES.Clone();
    }

    public static StatusType ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unlisted name such as "EXPIRED" is not cached, so each call creates a new object.
        return new StatusType(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(Name);
    }
}

}
