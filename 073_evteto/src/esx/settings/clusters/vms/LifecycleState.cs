namespace evteto.esx.settings.clusters.vms {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;

    /// <summary>
    /// An open enumeration. A name this client does not know still yields an instance, marked
    /// _UNKNOWN, instead of failing.
    /// </summary>
    public sealed class LifecycleState : ApiEnumeration<LifecycleState> {
        public enum Values {
            /// <summary>
            /// Declared first, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            POST_PROVISIONING,
            POST_POWER_ON,
        }

        /// <summary>Returns the values of <code>LifecycleState</code>.</summary>
        /// <returns>An array containing the constants of this enum type, in the order
        /// they are declared.</returns>
        public static LifecycleState[] GetValues() {
            // Hands out a copy, so callers cannot rewrite the shared array.
            return (LifecycleState[])VALUES.Clone();
        }
        /// <summary>Returns the {@link LifecycleState} class instance from the value of the {@link
        /// LifecycleState} class.</summary>
        /// <param name="name">The {@link LifecycleState} className used to create/get the unique
        /// instance.</param>
        /// <returns>The {@link LifecycleState} class instance.</returns>
        public static new LifecycleState ValueOf(string name) {
            if (name == null) {
               throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a fresh instance on each call. The name is kept, and the value is
            // _UNKNOWN.
            return new LifecycleState(name, Values._UNKNOWN);
        }

        /// <return> Returns true of the enum type is of an unknown type</return>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>Get the underlying enum value</summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>Required to support serialization/de-serialization of enumerated values.</summary>
        /// <return> The unique instance of ApiEnumeration in accordance with the serialization support.</return>
        private object ReadResolve() {
            // Maps a deserialized instance back to the shared instance for known names.
            return ValueOf(this.Name);
        }

        public static readonly LifecycleState POST_PROVISIONING = new LifecycleState("POST_PROVISIONING", Values.POST_PROVISIONING);
        public static readonly LifecycleState POST_POWER_ON = new LifecycleState("POST_POWER_ON", Values.POST_POWER_ON);

        /// <summary>
        /// Must stay below the two fields above. Static initializers run in text order, so if moved
        /// earlier this array, and the name map built from it, would hold nulls.
        /// </summary>
        private static readonly LifecycleState[] VALUES = { POST_PROVISIONING, POST_POWER_ON };
        private static readonly Dictionary<string, LifecycleState> NAME_TO_VALUE_MAP = BuildNameMap<LifecycleState>(VALUES);

        private readonly Values enumValue;

        private LifecycleState(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
    }
}
