/*
 * An open enumeration of hash algorithms: four names map to shared static instances, and ValueOf
 * turns any other name into a fresh instance that keeps the name and is flagged as _UNKNOWN.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
public sealed class HashAlgorithm : ApiEnumeration<HashAlgorithm> {

    public enum Values {

        _UNKNOWN,

        SHA256,

        SHA384,

        SHA512,

        SM3_256
    }

    private readonly Values enumValue;

    private HashAlgorithm(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static HashAlgorithm[] GetValues() {
        return (HashAlgorithm[]) VALUES.Clone();
    }

    /// <summary>
    /// An unknown name such as "SHA1" gives a new object on each call, so compare by GetEnumValue
    /// or Name rather than by reference. A null name throws NullReferenceException.
    /// </summary>
    public static HashAlgorithm ValueOf(string name) {
        if (name == null)
            throw new NullReferenceException();
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            return new HashAlgorithm(name, Values._UNKNOWN);
        }
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private Object ReadResolve() {
        return ValueOf(Name);
    }

    public static readonly HashAlgorithm SHA256 = new HashAlgorithm("SHA256", Values.SHA256);

    public static readonly HashAlgorithm SHA384 = new HashAlgorithm("SHA384", Values.SHA384);

    public static readonly HashAlgorithm SHA512 = new HashAlgorithm("SHA512", Values.SHA512);

    public static readonly HashAlgorithm SM3_256 = new HashAlgorithm("SM3_256", Values.SM3_256);

    /// <summary>
    /// This array must stay below the four instance fields, because static initialisers run in text
    /// order and the array feeds the name map.
    /// </summary>
    private static readonly HashAlgorithm[] VALUES = new HashAlgorithm[] {
        SHA256,
        SHA384,
        SHA512,
        SM3_256
    };
    private static readonly IDictionary<string, HashAlgorithm> NAME_TO_VALUE_MAP = ApiEnumeration<HashAlgorithm>.BuildNameMap<HashAlgorithm>(VALUES);
}

}
