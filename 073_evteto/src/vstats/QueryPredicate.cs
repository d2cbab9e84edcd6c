namespace evteto.vstats {
using System;
using evteto.vapi.bindings;
using System.Collections.Generic;

/// <summary>
/// An open enumeration: a name other than EQUAL or ALL still yields an instance, flagged as
/// unknown.
/// </summary>
public sealed class QueryPredicate : evteto.vapi.bindings.ApiEnumeration<QueryPredicate> {

    public  enum Values {
            /// <summary>
            /// Unknown value for the enumeration. This value indicates a mismatch between the set of enum values known by the language bindings and the actual enumeration values of the service.
            /// </summary>
            _UNKNOWN = 0,
            EQUAL = 1,
            ALL = 2,
    }

    private readonly evteto.vstats.QueryPredicate.Values enumValue;

    private QueryPredicate(string name, evteto.vstats.QueryPredicate.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static QueryPredicate[] GetValues() {
        // Returns a copy, so callers cannot alter the shared VALUES array.
        return (QueryPredicate[])VALUES.Clone();
    }

    public static readonly QueryPredicate EQUAL = new QueryPredicate("EQUAL", evteto.vstats.QueryPredicate.Values.EQUAL);

    public static readonly QueryPredicate ALL = new QueryPredicate("ALL", evteto.vstats.QueryPredicate.Values.ALL);

    public static QueryPredicate ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognized name gets a fresh instance that keeps the name and is marked _UNKNOWN,
        // rather than raising an exception. Such an instance is not the same object as any entry
        // in VALUES.
        return new QueryPredicate(name, evteto.vstats.QueryPredicate.Values._UNKNOWN);
    }


    public  bool IsUnknown() {
        return enumValue == evteto.vstats.QueryPredicate.Values._UNKNOWN;
    }

    public  evteto.vstats.QueryPredicate.Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Must stay after EQUAL and ALL, and NAME_TO_VALUE_MAP must stay after this line. Static
    /// initializers run in text order, so moving either one earlier would capture nulls.
    /// </summary>
    private static readonly evteto.vstats.QueryPredicate[] VALUES = new evteto.vstats.QueryPredicate[] {EQUAL, ALL};

    private static readonly System.Collections.Generic.Dictionary<string, evteto.vstats.QueryPredicate> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.vstats.QueryPredicate>.BuildNameMap(VALUES);

    /// <summary>
    /// Resolves the deserialized value of this object to the preexisting singleton instance,
    /// i.e. replaces an unknown value for this object instance that was deserialized
    /// with the value from the NAME_TO_VALUE_MAP.
    /// </summary>
    /// <returns>the current type instance with the NAME_TO_VALUE_MAP value</returns>
    private object ReadResolve() {
        // Maps a deserialized instance back to the shared EQUAL or ALL object when its name is
        // known.
        return ValueOf(Name);
    }
}

}
