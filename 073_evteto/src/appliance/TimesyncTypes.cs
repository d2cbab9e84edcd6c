using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The TimesyncTypes structures. The Timesync service has only its interface
// here and no file names the structures' fields, so each carries the fields it is given in its StructValue unchanged.
namespace evteto.appliance {
    public class TimesyncTypes {
        /// <summary>
        /// Name-backed enumeration: any string becomes a value, and only names listed in VALUES map
        /// to a known member.
        /// </summary>
        public sealed class TimeSyncMode : ApiEnumeration<evteto.appliance.TimesyncTypes.TimeSyncMode> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private TimeSyncMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES is empty, so the name map built from it is empty and ValueOf returns a new
            /// _UNKNOWN instance for every non-null name.
            /// </summary>
            private static readonly evteto.appliance.TimesyncTypes.TimeSyncMode[] VALUES = new evteto.appliance.TimesyncTypes.TimeSyncMode[] {  };
            private static readonly Dictionary<string, evteto.appliance.TimesyncTypes.TimeSyncMode> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.TimesyncTypes.TimeSyncMode>(VALUES);
            public static evteto.appliance.TimesyncTypes.TimeSyncMode[] GetValues() {
                // A clone, so callers cannot alter the shared array.
                return (evteto.appliance.TimesyncTypes.TimeSyncMode[]) VALUES.Clone();
            }
            public static evteto.appliance.TimesyncTypes.TimeSyncMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.TimesyncTypes.TimeSyncMode(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
