using System;


namespace evteto.appliance.health {
    public class MemTypes {
        public MemTypes() {
        }
            /// <summary>
            /// Closed set of health colours for memory, with a fallback for names a newer server
            /// may report that this client does not define.
            /// </summary>
            public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
                /// <summary>
                /// Numeric values are fixed per colour, with zero reserved for _UNKNOWN, so a
                /// default-initialised Values reads as unknown rather than as a real colour.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// <code>HealthLevel.orange</code>
                    /// </summary>
                    orange = 1,
                    /// <summary>
                    /// <code>HealthLevel.gray</code>
                    /// </summary>
                    gray = 2,
                    /// <summary>
                    /// <code>HealthLevel.green</code>
                    /// </summary>
                    green = 3,
                    /// <summary>
                    /// <code>HealthLevel.red</code>
                    /// </summary>
                    red = 4,
                    /// <summary>
                    /// <code>HealthLevel.yellow</code>
                    /// </summary>
                    yellow = 5,
                    /// Unknown value for the enumeration, this value may be returned
                    /// for fields and return values whose value or value type
                    /// definition does not contain this value, specifically in response
                    /// to using an older client with a newer SDK or endpoint
                    _UNKNOWN = 0 };

                /// <summary>
                /// Each known colour is a single shared instance created once, pairing the wire
                /// name with its numeric value.
                /// </summary>
                public readonly static HealthLevel orange = new HealthLevel("orange", Values.orange);
                public readonly static HealthLevel gray = new HealthLevel("gray", Values.gray);
                public readonly static HealthLevel green = new HealthLevel("green", Values.green);
                public readonly static HealthLevel red = new HealthLevel("red", Values.red);
                public readonly static HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
                 /// <summary>
                 /// Every known colour must appear here, since both GetValues and the name map are
                 /// built only from this array; a colour left out would be looked up as unknown.
                 /// </summary>
                 private static readonly HealthLevel[] VALUES = new HealthLevel[] {orange, gray, green, red, yellow, };
                 /// <summary>
                 /// The map is built from VALUES during static initialisation, so VALUES and every
                 /// colour field above it must already be assigned; textual order of these static
                 /// initialisers matters.
                 /// </summary>
                 private static readonly global::System.Collections.Generic.Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);

                private readonly Values enumValue;
                /// <summary>
                /// Private so that new instances come only from the static fields or from ValueOf's
                /// unknown path.
                /// </summary>
                private HealthLevel(String name, Values enumValue)
                   :base(name) {
                   this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array of all 
                /// evteto.appliance.health.MemTypes.HealthLevel 
                /// instances. If called multiple times, it will return separate arrays
                /// containing the same values, the ordering of the values is not
                /// guaranteed.
                /// </summary>
                /// <returns> 
                /// an array of all 
                /// evteto.appliance.health.MemTypes.HealthLevel 
                /// instances
                /// </returns>
                public static HealthLevel[] GetValues() {
                   // Cloning keeps callers from replacing entries in the shared array that backs
                   // the name map and later GetValues calls.
                   return (HealthLevel[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the 
                /// evteto.appliance.health.MemTypes.HealthLevel 
                /// corresponding to the given name. If no such instance exists, this
                /// method will return a new 
                /// evteto.appliance.health.MemTypes.HealthLevel 
                /// instance corresponding to a 
                /// evteto.appliance.health.MemTypes.HealthLevel.Values._UNKNOWN.
                /// </summary>
                /// <returns> 
                /// the 
                /// evteto.appliance.health.MemTypes.HealthLevel 
                /// instance corresponding to the given name.
                /// </returns>
                public new static HealthLevel ValueOf(String name) {
                   // A null name is rejected up front, before the dictionary lookup, and surfaces
                   // to the caller as a NullReferenceException rather than an argument exception.
                   if (name == null) {
                       throw new global::System.NullReferenceException();
                   }
                   // Lookup is by exact key, so case or spacing differences in the name fall
                   // through to the unknown path rather than matching a known colour.
                   if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                      return NAME_TO_VALUE_MAP[name];
                   } 
                   // An unrecognised name is not rejected: it yields a fresh instance each call
                   // that keeps the given name and reports IsUnknown, so two lookups of the same
                   // unknown name give distinct objects and are not added to the map.
                   return new HealthLevel(name, Values._UNKNOWN);
                }

                /// <returns> 
                /// whether this 
                /// evteto.appliance.health.MemTypes.HealthLevel 
                /// instance is an Unknown value
                /// </returns>
                public bool IsUnknown() {
                   // True only for instances built by ValueOf from a name missing from the map;
                   // every static colour carries a non-zero value.
                   return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// For an unknown instance this returns _UNKNOWN, so the original name must be read
                /// from the instance's name, not from this value.
                /// </summary>
                public Values GetEnumValue() {
                   return enumValue;
                }

                private Object ReadResolve() {
                    // Resolves a restored instance by name through ValueOf, so a known name maps
                    // back to the shared static instance and any other name becomes an unknown
                    // value.
                    return HealthLevel.ValueOf(this.Name);
                }
        }    
    }
    public class SoftwarepackagesTypes {
        public SoftwarepackagesTypes() {
        }
            /// <summary>
            /// Closed set of health colours for installed software packages, with the same
            /// unknown-name fallback as the memory type.
            /// </summary>
            public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
                public enum Values {
                    /// <summary>
                    /// <code>HealthLevel.orange</code>
                    /// </summary>
                    orange = 1,
                    /// <summary>
                    /// <code>HealthLevel.gray</code>
                    /// </summary>
                    gray = 2,
                    /// <summary>
                    /// <code>HealthLevel.green</code>
                    /// </summary>
                    green = 3,
                    /// <summary>
                    /// <code>HealthLevel.red</code>
                    /// </summary>
                    red = 4,
                    /// <summary>
                    /// <code>HealthLevel.yellow</code>
                    /// </summary>
                    yellow = 5,
                    /// Unknown value for the enumeration, this value may be returned
                    /// for fields and return values whose value or value type
                    /// definition does not contain this value, specifically in response
                    /// to using an older client with a newer SDK or endpoint
                    _UNKNOWN = 0 };

                public readonly static HealthLevel orange = new HealthLevel("orange", Values.orange);
                public readonly static HealthLevel gray = new HealthLevel("gray", Values.gray);
                public readonly static HealthLevel green = new HealthLevel("green", Values.green);
                public readonly static HealthLevel red = new HealthLevel("red", Values.red);
                public readonly static HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
                 /// <summary>
                 /// Every known colour must appear here, since GetValues and the name map are built
                 /// only from this array.
                 /// </summary>
                 private static readonly HealthLevel[] VALUES = new HealthLevel[] {orange, gray, green, red, yellow, };
                 /// <summary>
                 /// Built after VALUES during static initialisation, so the order of these static
                 /// initialisers matters.
                 /// </summary>
                 private static readonly global::System.Collections.Generic.Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);

                private readonly Values enumValue;
                private HealthLevel(String name, Values enumValue)
                   :base(name) {
                   this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array of all 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel 
                /// instances. If called multiple times, it will return separate arrays
                /// containing the same values, the ordering of the values is not
                /// guaranteed.
                /// </summary>
                /// <returns> 
                /// an array of all 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel 
                /// instances
                /// </returns>
                public static HealthLevel[] GetValues() {
                   return (HealthLevel[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel 
                /// corresponding to the given name. If no such instance exists, this
                /// method will return a new 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel 
                /// instance corresponding to a 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel.Values._UNKNOWN.
                /// </summary>
                /// <returns> 
                /// the 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel 
                /// instance corresponding to the given name.
                /// </returns>
                public new static HealthLevel ValueOf(String name) {
                   if (name == null) {
                       throw new global::System.NullReferenceException();
                   }
                   if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                      return NAME_TO_VALUE_MAP[name];
                   } 
                   // An unrecognised name yields a new unknown instance each call, keeping the
                   // given name, and is not added to the map.
                   return new HealthLevel(name, Values._UNKNOWN);
                }

                /// <returns> 
                /// whether this 
                /// evteto.appliance.health.SoftwarepackagesTypes.HealthLevel 
                /// instance is an Unknown value
                /// </returns>
                public bool IsUnknown() {
                   return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                   return enumValue;
                }

                private Object ReadResolve() {
                    // Maps a restored known name back to its shared static instance; other names
                    // become unknown values.
                    return HealthLevel.ValueOf(this.Name);
                }
        }    
    }
    public class StorageTypes {
        public StorageTypes() {
        }
            /// <summary>
            /// Closed set of health colours for storage, with the same unknown-name fallback as the
            /// memory type.
            /// </summary>
            public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
                public enum Values {
                    /// <summary>
                    /// <code>HealthLevel.orange</code>
                    /// </summary>
                    orange = 1,
                    /// <summary>
                    /// <code>HealthLevel.gray</code>
                    /// </summary>
                    gray = 2,
                    /// <summary>
                    /// <code>HealthLevel.green</code>
                    /// </summary>
                    green = 3,
                    /// <summary>
                    /// <code>HealthLevel.red</code>
                    /// </summary>
                    red = 4,
                    /// <summary>
                    /// <code>HealthLevel.yellow</code>
                    /// </summary>
                    yellow = 5,
                    /// Unknown value for the enumeration, this value may be returned
                    /// for fields and return values whose value or value type
                    /// definition does not contain this value, specifically in response
                    /// to using an older client with a newer SDK or endpoint
                    _UNKNOWN = 0 };

                public readonly static HealthLevel orange = new HealthLevel("orange", Values.orange);
                public readonly static HealthLevel gray = new HealthLevel("gray", Values.gray);
                public readonly static HealthLevel green = new HealthLevel("green", Values.green);
                public readonly static HealthLevel red = new HealthLevel("red", Values.red);
                public readonly static HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
                 /// <summary>
                 /// Every known colour must appear here, since GetValues and the name map are built
                 /// only from this array.
                 /// </summary>
                 private static readonly HealthLevel[] VALUES = new HealthLevel[] {orange, gray, green, red, yellow, };
                 /// <summary>
                 /// Built after VALUES during static initialisation, so the order of these static
                 /// initialisers matters.
                 /// </summary>
                 private static readonly global::System.Collections.Generic.Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);

                private readonly Values enumValue;
                private HealthLevel(String name, Values enumValue)
                   :base(name) {
                   this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array of all 
                /// evteto.appliance.health.StorageTypes.HealthLevel 
                /// instances. If called multiple times, it will return separate arrays
                /// containing the same values, the ordering of the values is not
                /// guaranteed.
                /// </summary>
                /// <returns> 
                /// an array of all 
                /// evteto.appliance.health.StorageTypes.HealthLevel 
                /// instances
                /// </returns>
                public static HealthLevel[] GetValues() {
                   return (HealthLevel[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the 
                /// evteto.appliance.health.StorageTypes.HealthLevel 
                /// corresponding to the given name. If no such instance exists, this
                /// method will return a new 
                /// evteto.appliance.health.StorageTypes.HealthLevel 
                /// instance corresponding to a 
                /// evteto.appliance.health.StorageTypes.HealthLevel.Values._UNKNOWN.
                /// </summary>
                /// <returns> 
                /// the 
                /// evteto.appliance.health.StorageTypes.HealthLevel 
                /// instance corresponding to the given name.
                /// </returns>
                public new static HealthLevel ValueOf(String name) {
                   if (name == null) {
                       throw new global::System.NullReferenceException();
                   }
                   if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                      return NAME_TO_VALUE_MAP[name];
                   } 
                   // An unrecognised name yields a new unknown instance each call, keeping the
                   // given name, and is not added to the map.
                   return new HealthLevel(name, Values._UNKNOWN);
                }

                /// <returns> 
                /// whether this 
                /// evteto.appliance.health.StorageTypes.HealthLevel 
                /// instance is an Unknown value
                /// </returns>
                public bool IsUnknown() {
                   return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                   return enumValue;
                }

                private Object ReadResolve() {
                    // Maps a restored known name back to its shared static instance; other names
                    // become unknown values.
                    return HealthLevel.ValueOf(this.Name);
                }
        }    
    }
    public class SwapTypes {
        public SwapTypes() {
        }
            /// <summary>
            /// Closed set of health colours for swap, with the same unknown-name fallback as the
            /// memory type.
            /// </summary>
            public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
                public enum Values {
                    /// <summary>
                    /// <code>HealthLevel.orange</code>
                    /// </summary>
                    orange = 1,
                    /// <summary>
                    /// <code>HealthLevel.gray</code>
                    /// </summary>
                    gray = 2,
                    /// <summary>
                    /// <code>HealthLevel.green</code>
                    /// </summary>
                    green = 3,
                    /// <summary>
                    /// <code>HealthLevel.red</code>
                    /// </summary>
                    red = 4,
                    /// <summary>
                    /// <code>HealthLevel.yellow</code>
                    /// </summary>
                    yellow = 5,
                    /// Unknown value for the enumeration, this value may be returned
                    /// for fields and return values whose value or value type
                    /// definition does not contain this value, specifically in response
                    /// to using an older client with a newer SDK or endpoint
                    _UNKNOWN = 0 };

                public readonly static HealthLevel orange = new HealthLevel("orange", Values.orange);
                public readonly static HealthLevel gray = new HealthLevel("gray", Values.gray);
                public readonly static HealthLevel green = new HealthLevel("green", Values.green);
                public readonly static HealthLevel red = new HealthLevel("red", Values.red);
                public readonly static HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
                 /// <summary>
                 /// Every known colour must appear here, since GetValues and the name map are built
                 /// only from this array.
                 /// </summary>
                 private static readonly HealthLevel[] VALUES = new HealthLevel[] {orange, gray, green, red, yellow, };
                 /// <summary>
                 /// Built after VALUES during static initialisation, so the order of these static
                 /// initialisers matters.
                 /// </summary>
                 private static readonly global::System.Collections.Generic.Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);

                private readonly Values enumValue;
                private HealthLevel(String name, Values enumValue)
                   :base(name) {
                   this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array of all 
                /// evteto.appliance.health.SwapTypes.HealthLevel 
                /// instances. If called multiple times, it will return separate arrays
                /// containing the same values, the ordering of the values is not
                /// guaranteed.
                /// </summary>
                /// <returns> 
                /// an array of all 
                /// evteto.appliance.health.SwapTypes.HealthLevel 
                /// instances
                /// </returns>
                public static HealthLevel[] GetValues() {
                   return (HealthLevel[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the 
                /// evteto.appliance.health.SwapTypes.HealthLevel 
                /// corresponding to the given name. If no such instance exists, this
                /// method will return a new 
                /// evteto.appliance.health.SwapTypes.HealthLevel 
                /// instance corresponding to a 
                /// evteto.appliance.health.SwapTypes.HealthLevel.Values._UNKNOWN.
                /// </summary>
                /// <returns> 
                /// the 
                /// evteto.appliance.health.SwapTypes.HealthLevel 
                /// instance corresponding to the given name.
                /// </returns>
                public new static HealthLevel ValueOf(String name) {
                   if (name == null) {
                       throw new global::System.NullReferenceException();
                   }
                   if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                      return NAME_TO_VALUE_MAP[name];
                   } 
                   // An unrecognised name yields a new unknown instance each call, keeping the
                   // given name, and is not added to the map.
                   return new HealthLevel(name, Values._UNKNOWN);
                }

                /// <returns> 
                /// whether this 
                /// evteto.appliance.health.SwapTypes.HealthLevel 
                /// instance is an Unknown value
                /// </returns>
                public bool IsUnknown() {
                   return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                   return enumValue;
                }

                private Object ReadResolve() {
                    // Maps a restored known name back to its shared static instance; other names
                    // become unknown values.
                    return HealthLevel.ValueOf(this.Name);
                }
        }    
    }
}
