/*
 * Models a health level as an open enumeration: five shared named instances, a name lookup that
 * falls back to an unknown-valued instance, and a step that maps deserialized copies back to the
 * shared ones.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.health {

public class SystemTypes {
    public SystemTypes() {
    }
    public sealed class HealthLevel : ApiEnumeration<HealthLevel> {
        private readonly Values enumValue;
        private HealthLevel(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static HealthLevel[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (HealthLevel[]) VALUES.Clone();
        }
        /// <summary>
        /// Known names return the shared instance from the map. Any other name, such as "blue",
        /// gets a new instance that keeps that name but carries _UNKNOWN, so unrecognized values
        /// are kept instead of rejected.
        /// </summary>
        public static HealthLevel ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            return new HealthLevel(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        public enum Values {
            _UNKNOWN,
            orange,
            gray,
            green,
            red,
            yellow,
        }
        public static readonly HealthLevel orange = new HealthLevel("orange", Values.orange);
        public static readonly HealthLevel gray = new HealthLevel("gray", Values.gray);
        public static readonly HealthLevel green = new HealthLevel("green", Values.green);
        public static readonly HealthLevel red = new HealthLevel("red", Values.red);
        public static readonly HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
        /// <summary>
        /// Static initializers run in textual order, so this array must follow the five fields, and
        /// the map must follow the array, or they would hold nulls.
        /// </summary>
        private static readonly HealthLevel[] VALUES = { orange, gray, green, red, yellow };
        private static readonly global::System.Collections.Generic.Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);
        private object ReadResolve() {
            return ValueOf(Name);
        }

        }

    }

}
