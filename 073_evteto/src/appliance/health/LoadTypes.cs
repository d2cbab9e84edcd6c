/*
 * Represents the health level of system load with the same pattern as the storage variant. There
 * are five shared named instances, and name lookup goes through a map built from them. An
 * unrecognized name is kept as a new instance flagged _UNKNOWN rather than rejected.
 */
namespace evteto.appliance.health {
    public class LoadTypes {
        public LoadTypes() {
        }
        public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<LoadTypes.HealthLevel> {
            public static readonly LoadTypes.HealthLevel orange = new LoadTypes.HealthLevel("orange", LoadTypes.HealthLevel.Values.orange);
            public static readonly LoadTypes.HealthLevel gray = new LoadTypes.HealthLevel("gray", LoadTypes.HealthLevel.Values.gray);
            public static readonly LoadTypes.HealthLevel green = new LoadTypes.HealthLevel("green", LoadTypes.HealthLevel.Values.green);
            public static readonly LoadTypes.HealthLevel red = new LoadTypes.HealthLevel("red", LoadTypes.HealthLevel.Values.red);
            public static readonly LoadTypes.HealthLevel yellow = new LoadTypes.HealthLevel("yellow", LoadTypes.HealthLevel.Values.yellow);
            /// <summary>
            /// This must come after the constants and before NAME_TO_VALUE_MAP, because static
            /// initializers run top to bottom.
            /// </summary>
            private static readonly LoadTypes.HealthLevel[] VALUES = new LoadTypes.HealthLevel[]{orange, gray, green, red, yellow};
            private static readonly global::System.Collections.Generic.Dictionary<string, LoadTypes.HealthLevel> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LoadTypes.HealthLevel>.BuildNameMap<LoadTypes.HealthLevel>(VALUES);
            private readonly LoadTypes.HealthLevel.Values enumValue;
            private HealthLevel(string name, LoadTypes.HealthLevel.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// The clone keeps the backing array, and so the map's source, unchanged by callers.
            /// </summary>
            public static LoadTypes.HealthLevel[] GetValues() {
                return (LoadTypes.HealthLevel[])VALUES.Clone();
            }
            /// <summary>
            /// A null name throws. A known name such as "red" returns the shared red instance. An
            /// unknown name such as "purple" returns a fresh instance, so reference comparison only
            /// works for the five known levels.
            /// </summary>
            public static LoadTypes.HealthLevel ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new LoadTypes.HealthLevel(name, LoadTypes.HealthLevel.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == LoadTypes.HealthLevel.Values._UNKNOWN;
            }
            public LoadTypes.HealthLevel.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Resolves an instance to the shared one with the same name through ValueOf.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public enum Values {
                /// <summary>
                /// The known members are numbered 1 to 5 in the same order as VALUES, with _UNKNOWN
                /// at 0.
                /// </summary>
                _UNKNOWN = 0,
                orange = 1,
                gray = 2,
                green = 3,
                red = 4,
                yellow = 5,
            }
        }
    }
}
