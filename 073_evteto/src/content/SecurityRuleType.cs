// Open enumeration of content security rules; no caller names a value.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    /// <summary>
    /// An open enumeration with no known values. VALUES is empty, so every instance comes from
    /// ValueOf as _UNKNOWN.
    /// </summary>
    public sealed class SecurityRuleType : ApiEnumeration<evteto.content.SecurityRuleType> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private SecurityRuleType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private static readonly evteto.content.SecurityRuleType[] VALUES = new evteto.content.SecurityRuleType[] { };
        private static readonly Dictionary<string, evteto.content.SecurityRuleType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.SecurityRuleType>(VALUES);
        public static evteto.content.SecurityRuleType[] GetValues() {
            // Returns a clone so callers cannot change VALUES. The clone is always empty here.
            return (evteto.content.SecurityRuleType[]) VALUES.Clone();
        }
        public static evteto.content.SecurityRuleType ValueOf(string name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // No name is in the map, so each call returns a new _UNKNOWN instance that keeps the
            // given name, and IsUnknown is true.
            return new evteto.content.SecurityRuleType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
