/*
 * Defines a storage size enumeration with three known names. Names outside that set are still
 * accepted and become separate instances marked unknown.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  public sealed class StorageSize : ApiEnumeration<StorageSize>
  {
    public enum Values {
      _UNKNOWN,
      LARGE,
      XLARGE,
      REGULAR
    }

    public static readonly StorageSize LARGE = new StorageSize("LARGE", Values.LARGE);
    public static readonly StorageSize XLARGE = new StorageSize("XLARGE", Values.XLARGE);
    public static readonly StorageSize REGULAR = new StorageSize("REGULAR", Values.REGULAR);
    /// <summary>
    /// ValueOf finds only names whose constants are listed in this array.
    /// </summary>
    private static readonly StorageSize[] VALUES = new StorageSize[]{LARGE, XLARGE, REGULAR};
    private readonly Values enumValue;
    /// <summary>
    /// Declared after VALUES because static initializers run in textual order; placed earlier, it
    /// would read a null array.
    /// </summary>
    private static readonly Dictionary<String, StorageSize> NAME_TO_VALUE_MAP = ApiEnumeration<StorageSize>.BuildNameMap<StorageSize>(VALUES);
    private StorageSize(String name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }

    public new static StorageSize[] GetValues() {
      // Returns a copy, so callers cannot replace entries in the shared array.
      return (StorageSize[])VALUES.Clone();
    }

    public new static StorageSize ValueOf(String name) {
      if (name == null) {
        throw new NullReferenceException();
      }
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      // An unmatched name such as "SMALL" yields a new _UNKNOWN instance on every call, so
      // IsUnknown is true.
      return new StorageSize(name, Values._UNKNOWN);
    }

    public bool IsUnknown()
    {
      return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue()
    {
      return enumValue;
    }

    private System.Object ReadResolve()
    {
      return ValueOf(Name);
    }
  }
}
