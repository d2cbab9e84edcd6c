/*
 * Models protection group status as an open set of named values. The three known names each map to
 * one shared instance, and any other name still yields a usable value flagged as unknown instead
 * of causing an error.
 */
namespace evteto.snapservice {
using System;
using System.Collections.Generic;

using vapi.bindings;
using vapi.data;




public sealed class ProtectionGroupStatus : ApiEnumeration<ProtectionGroupStatus> {
    public enum Values {
        _UNKNOWN,
        ACTIVE,
        PAUSED,
        MARKED_FOR_DELETE }
    // The enum constant fields
    public static readonly ProtectionGroupStatus ACTIVE = new ProtectionGroupStatus("ACTIVE", Values.ACTIVE);
    public static readonly ProtectionGroupStatus PAUSED = new ProtectionGroupStatus("PAUSED", Values.PAUSED);
    public static readonly ProtectionGroupStatus MARKED_FOR_DELETE = new ProtectionGroupStatus("MARKED_FOR_DELETE", Values.MARKED_FOR_DELETE);
    private static readonly ProtectionGroupStatus[] VALUES = { ACTIVE, PAUSED, MARKED_FOR_DELETE };
    /// <summary>
    /// Built from VALUES, so adding a constant requires listing it there as well, or ValueOf will
    /// treat its name as unknown.
    /// </summary>
    private static readonly Dictionary<string, ProtectionGroupStatus> NAME_TO_VALUE_MAP = BuildNameMap<ProtectionGroupStatus>(VALUES);
    private readonly Values enumValue;
    private ProtectionGroupStatus(string name, Values enumValue)
        : base(name) {
        this.enumValue = enumValue;
    }

    public static ProtectionGroupStatus[] GetValues() {
        // Returns a copy, so callers cannot replace entries in the shared array that backs the
        // name map.
        return (ProtectionGroupStatus[]) VALUES.Clone();
    }

    public static ProtectionGroupStatus ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Example: ValueOf("PAUSED") returns the shared PAUSED instance, while an unlisted name
        // such as "ARCHIVED" returns a new instance that keeps that name and reports IsUnknown
        // true.
        return new ProtectionGroupStatus(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve()
            {
                // Maps a deserialized instance back to the shared constant for its name, or to a
                // fresh unknown instance if the name is not listed.
                return ValueOf(this.Name);
            }
}


}
