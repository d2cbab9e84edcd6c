/*
 * Represents an open set of apply-impact values: three named shared instances, plus instances
 * tagged _UNKNOWN for names outside that set. ValueOf looks a name up in a map built from the
 * VALUES array. When the name is absent, it builds a new _UNKNOWN-tagged instance instead of
 * failing. Callers should check IsUnknown or switch on GetEnumValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 {

    /**
     * 
     * Defines the impact of apply operation as a results of check or precheck.
     */
    public sealed class ApplyImpact : ApiEnumeration<ApplyImpact> {
        public static readonly ApplyImpact NO_IMPACT = new ApplyImpact("NO_IMPACT", Values.NO_IMPACT);
        public static readonly ApplyImpact REBOOT_REQUIRED = new ApplyImpact("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);
        public static readonly ApplyImpact RESTART_SERVICE = new ApplyImpact("RESTART_SERVICE", Values.RESTART_SERVICE);

        private readonly Values enumValue;
        /// <summary>
        /// Static initializers run in text order, so VALUES and the map must stay below the three
        /// constants, or they would capture nulls.
        /// </summary>
        private static readonly ApplyImpact[] VALUES = { NO_IMPACT, REBOOT_REQUIRED, RESTART_SERVICE };
        private static readonly Dictionary<string, ApplyImpact> NAME_TO_VALUE_MAP = BuildNameMap<ApplyImpact>(VALUES);

        public enum Values {
            _UNKNOWN, NO_IMPACT, REBOOT_REQUIRED, RESTART_SERVICE
        }

        private ApplyImpact(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ApplyImpact[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array that backs
            // the name map.
            return (ApplyImpact[])VALUES.Clone();
        }

        public static ApplyImpact ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // For example, ValueOf("FOO") returns a new instance named "FOO" whose IsUnknown()
                // is true.
                return new ApplyImpact(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
