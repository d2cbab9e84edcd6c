/*
 * Represents the health level of database storage as five fixed named instances, while still
 * accepting any other name. ValueOf looks names up in a map that is built once from the instance
 * array. A known name gives back the shared instance. Any other name gives a new instance marked
 * _UNKNOWN that keeps the name it was given.
 */
namespace evteto.appliance.health {
    public class DatabasestorageTypes {
        public DatabasestorageTypes() {
        }
        public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<DatabasestorageTypes.HealthLevel> {
            public static readonly DatabasestorageTypes.HealthLevel orange = new DatabasestorageTypes.HealthLevel("orange", DatabasestorageTypes.HealthLevel.Values.orange);
            public static readonly DatabasestorageTypes.HealthLevel gray = new DatabasestorageTypes.HealthLevel("gray", DatabasestorageTypes.HealthLevel.Values.gray);
            public static readonly DatabasestorageTypes.HealthLevel green = new DatabasestorageTypes.HealthLevel("green", DatabasestorageTypes.HealthLevel.Values.green);
            public static readonly DatabasestorageTypes.HealthLevel red = new DatabasestorageTypes.HealthLevel("red", DatabasestorageTypes.HealthLevel.Values.red);
            public static readonly DatabasestorageTypes.HealthLevel yellow = new DatabasestorageTypes.HealthLevel("yellow", DatabasestorageTypes.HealthLevel.Values.yellow);
            /// <summary>
            /// Static initializers run in textual order, so this array must come after the five
            /// constants and before the map; moved elsewhere, it or the map would capture nulls.
            /// </summary>
            private static readonly DatabasestorageTypes.HealthLevel[] VALUES = new DatabasestorageTypes.HealthLevel[]{orange, gray, green, red, yellow};
            private static readonly global::System.Collections.Generic.Dictionary<string, DatabasestorageTypes.HealthLevel> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DatabasestorageTypes.HealthLevel>.BuildNameMap<DatabasestorageTypes.HealthLevel>(VALUES);
            private readonly DatabasestorageTypes.HealthLevel.Values enumValue;
            private HealthLevel(string name, DatabasestorageTypes.HealthLevel.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy so callers cannot replace or reorder entries in the shared array that
            /// backs the name map.
            /// </summary>
            public static DatabasestorageTypes.HealthLevel[] GetValues() {
                return (DatabasestorageTypes.HealthLevel[])VALUES.Clone();
            }
            /// <summary>
            /// For example, "green" returns the shared green instance. "blue" returns a new
            /// instance named "blue" whose IsUnknown is true, and two such calls give two distinct
            /// objects.
            /// </summary>
            public static DatabasestorageTypes.HealthLevel ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new DatabasestorageTypes.HealthLevel(name, DatabasestorageTypes.HealthLevel.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == DatabasestorageTypes.HealthLevel.Values._UNKNOWN;
            }
            public DatabasestorageTypes.HealthLevel.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps an instance back to the shared one for its stored name; an unrecognized name
            /// comes back as a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public enum Values {
                /// <summary>
                /// Zero is the default for an enum, so an unset Values field reads as unknown.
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
