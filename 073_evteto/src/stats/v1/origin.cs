using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.stats.v1 {
    /// <summary>
    /// This follows the same open-ended pattern as MetricUnits: an origin this code does not list
    /// arrives as an unknown instance, not an error.
    /// </summary>
    public sealed class Origin : evteto.vapi.bindings.ApiEnumeration<Origin> {
    

        
        /* @exclude */
        public enum Values {
            /// <summary>
            /// This must stay first so that 0, the enum default, means unknown.
            /// </summary>
            _UNKNOWN,
            BUILT_IN,
            USER_DEFINED,
        }

        
        /**
         * A pre-defined, standard counter curated by counter editor. Examples of
         * built-in counters include, but not limited to, CPU, RAM, DISK, NETWORK and
         * POWER. Built-in counters offer a common vocabulary of counters to users.
         */
        public static readonly Origin BUILT_IN = new Origin("BUILT_IN", Values.BUILT_IN);
        
        /**
         * A third-party metadata "extension" or "add-on" providing application-
         * specific or domain-specific counters. Examples of user-defined counters
         * include, but not limited to, counters exported by core-apps (ESX, vCenter,
         * etc.), AppOsStats (vSphere HA Component) and other in-house services.
         */
        public static readonly Origin USER_DEFINED = new Origin("USER_DEFINED", Values.USER_DEFINED);
        

        /// <summary>
        /// This must come after BUILT_IN and USER_DEFINED and before NAME_TO_VALUE_MAP, because
        /// static fields initialize in text order.
        /// </summary>
        private static readonly Origin[] VALUES = new Origin[] {BUILT_IN, USER_DEFINED, };

        /* @exclude */
        private readonly Values enumValue;

        /**
         * Returns the list of Origin instances.
         *
         * @return list of Origin instances.
         */
        public static Origin[] GetValues() {
            return (Origin[])VALUES.Clone();
        }

        /**
         * Returns the Origin instance for the given string, if one is defined;
         * otherwise an instance marked as unknown. This method should be used only
         * by the bindings runtime code.
         *
         * @return Origin instance for the given string.
         */
        public static Origin ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognized name creates a new instance that keeps the name for
            // round trips.
            return new Origin(name, Values._UNKNOWN);
        }

        /* @exclude */
        private static readonly System.Collections.Generic.Dictionary<string, Origin> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Origin>.BuildNameMap<Origin>(VALUES);

        /**
         * Returns <code>true</code> if this instance is not defined in this
         * release.
         * @return true, if this instance is not defined in this release.
         */
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the Values enum constant for this type.
         *
         * @return Values instance.
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /**
         * Constructor to be used only by VALUES, _UNKNOWN.
         *
         * @param name string description of the enum type.
         * @param value Values instance that denotes the enum type.
         */
        private Origin(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /* @exclude */
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

}
