using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.update {
    // Holder of the enumerations the update Info structures share; it carries no state of its own.
    public class CommonInfo {
        /// <summary>
        /// Open enumeration: a name outside VALUES still yields an instance, marked by IsUnknown,
        /// rather than an error.
        /// </summary>
        public sealed class Priority : ApiEnumeration<evteto.appliance.update.CommonInfo.Priority> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the only member; being first it is also 0, the value default(Values)
                /// gives.
                /// </summary>
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Priority(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Because this array is empty, GetValues returns no members, the name map stays empty,
            /// and ValueOf gives an _UNKNOWN instance for every name.
            /// </summary>
            private static readonly evteto.appliance.update.CommonInfo.Priority[] VALUES = new evteto.appliance.update.CommonInfo.Priority[] { };
            private static readonly Dictionary<string, evteto.appliance.update.CommonInfo.Priority> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.update.CommonInfo.Priority>(VALUES);
            public static evteto.appliance.update.CommonInfo.Priority[] GetValues() {
                return (evteto.appliance.update.CommonInfo.Priority[]) VALUES.Clone();
            }
            public static evteto.appliance.update.CommonInfo.Priority ValueOf(string name) {
                // Null is refused here with NullReferenceException, before Dictionary.ContainsKey
                // would throw ArgumentNullException for it.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not rejected. A new _UNKNOWN instance carrying that name
                // is built on each call and never added to the map, so two calls with the same
                // name return distinct objects.
                return new evteto.appliance.update.CommonInfo.Priority(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class Severity : ApiEnumeration<evteto.appliance.update.CommonInfo.Severity> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN must stay first. It is 0, so default(Values) reads as unknown rather
                /// than as a real severity.
                /// </summary>
                _UNKNOWN,
                CRITICAL,
                IMPORTANT,
                MODERATE
            };
            private readonly Values enumValue;
            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.update.CommonInfo.Severity CRITICAL = new evteto.appliance.update.CommonInfo.Severity("CRITICAL", Values.CRITICAL);
            public static readonly evteto.appliance.update.CommonInfo.Severity IMPORTANT = new evteto.appliance.update.CommonInfo.Severity("IMPORTANT", Values.IMPORTANT);
            public static readonly evteto.appliance.update.CommonInfo.Severity MODERATE = new evteto.appliance.update.CommonInfo.Severity("MODERATE", Values.MODERATE);
            /// <summary>
            /// Static fields initialise in textual order. The named instances must be declared
            /// above this array and the map below it, or the array and map would capture null
            /// entries.
            /// </summary>
            private static readonly evteto.appliance.update.CommonInfo.Severity[] VALUES = new evteto.appliance.update.CommonInfo.Severity[] { CRITICAL, IMPORTANT, MODERATE };
            private static readonly Dictionary<string, evteto.appliance.update.CommonInfo.Severity> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.update.CommonInfo.Severity>(VALUES);
            public static evteto.appliance.update.CommonInfo.Severity[] GetValues() {
                // A clone is returned so callers cannot replace or reorder entries of the shared
                // array.
                return (evteto.appliance.update.CommonInfo.Severity[]) VALUES.Clone();
            }
            public static evteto.appliance.update.CommonInfo.Severity ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Same fallback as Priority: a name like "LOW" produces a fresh instance whose
                // IsUnknown is true, with the name passed to the base constructor.
                return new evteto.appliance.update.CommonInfo.Severity(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Four named members; any other name reaches ValueOf's _UNKNOWN fallback.
        /// </summary>
        public sealed class Category : ApiEnumeration<evteto.appliance.update.CommonInfo.Category> {
            public enum Values {
                _UNKNOWN,
                SECURITY,
                FIX,
                UPDATE,
                UPGRADE
            };
            private readonly Values enumValue;
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.update.CommonInfo.Category SECURITY = new evteto.appliance.update.CommonInfo.Category("SECURITY", Values.SECURITY);
            public static readonly evteto.appliance.update.CommonInfo.Category FIX = new evteto.appliance.update.CommonInfo.Category("FIX", Values.FIX);
            public static readonly evteto.appliance.update.CommonInfo.Category UPDATE = new evteto.appliance.update.CommonInfo.Category("UPDATE", Values.UPDATE);
            public static readonly evteto.appliance.update.CommonInfo.Category UPGRADE = new evteto.appliance.update.CommonInfo.Category("UPGRADE", Values.UPGRADE);
            private static readonly evteto.appliance.update.CommonInfo.Category[] VALUES = new evteto.appliance.update.CommonInfo.Category[] { SECURITY, FIX, UPDATE, UPGRADE };
            private static readonly Dictionary<string, evteto.appliance.update.CommonInfo.Category> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.update.CommonInfo.Category>(VALUES);
            public static evteto.appliance.update.CommonInfo.Category[] GetValues() {
                return (evteto.appliance.update.CommonInfo.Category[]) VALUES.Clone();
            }
            public static evteto.appliance.update.CommonInfo.Category ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.update.CommonInfo.Category(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Two named members; any other name maps to _UNKNOWN through ValueOf.
        /// </summary>
        public sealed class UpgradeType : ApiEnumeration<evteto.appliance.update.CommonInfo.UpgradeType> {
            public enum Values {
                _UNKNOWN,
                INPLACE,
                MIGRATION
            };
            private readonly Values enumValue;
            private UpgradeType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.appliance.update.CommonInfo.UpgradeType INPLACE = new evteto.appliance.update.CommonInfo.UpgradeType("INPLACE", Values.INPLACE);
            public static readonly evteto.appliance.update.CommonInfo.UpgradeType MIGRATION = new evteto.appliance.update.CommonInfo.UpgradeType("MIGRATION", Values.MIGRATION);
            private static readonly evteto.appliance.update.CommonInfo.UpgradeType[] VALUES = new evteto.appliance.update.CommonInfo.UpgradeType[] { INPLACE, MIGRATION };
            private static readonly Dictionary<string, evteto.appliance.update.CommonInfo.UpgradeType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.update.CommonInfo.UpgradeType>(VALUES);
            public static evteto.appliance.update.CommonInfo.UpgradeType[] GetValues() {
                return (evteto.appliance.update.CommonInfo.UpgradeType[]) VALUES.Clone();
            }
            public static evteto.appliance.update.CommonInfo.UpgradeType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.update.CommonInfo.UpgradeType(name, Values._UNKNOWN);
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
