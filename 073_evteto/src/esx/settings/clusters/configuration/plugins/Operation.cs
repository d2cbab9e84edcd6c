namespace evteto.esx.settings.clusters.configuration.plugins {
    using System.Collections.Generic;
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Open-ended set of plugin operations. A name not listed here still yields an instance, marked
    /// unknown, instead of an error.
    /// </summary>
    public sealed class Operation : ApiEnumeration<Operation> {

        public static readonly Operation APPLY = new Operation("APPLY", Values.APPLY);
        public static readonly Operation VALIDATE = new Operation("VALIDATE", Values.VALIDATE);
        public static readonly Operation CHECK_ELIGIBILITY = new Operation("CHECK_ELIGIBILITY", Values.CHECK_ELIGIBILITY);
        public static readonly Operation EXTRACT = new Operation("EXTRACT", Values.EXTRACT);

        /// <summary>
        /// This array feeds both GetValues and the name map. A constant missing here would be
        /// treated by ValueOf as unknown.
        /// </summary>
        private static readonly Operation[] VALUES = new Operation[] {  APPLY, VALIDATE, CHECK_ELIGIBILITY, EXTRACT };
       private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member, so it is also default(Values).
            /// </summary>
            _UNKNOWN,
            APPLY,
            VALIDATE,
            CHECK_ELIGIBILITY,
            EXTRACT,
        }

        private readonly Values enumValue;

        private Operation(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the known constant values for this enum.
         * @return An array of Operation types.
         */
        public static Operation[] GetValues() {
            // A copy is returned so callers cannot alter the shared array.
            return (Operation[]) VALUES.Clone(); 
        }

        /**
         * Return the {@link Operation} instance for the given canonical
         * name.
         * 
         * @param name The canonical name.
         * @return The Operation instance. If name is unknown then an
         *         instance with enumValue as Values._UNKNOWN.
         */
        public static Operation ValueOf(string name) {
            if (name == null) {
              throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a new instance on every call. That instance keeps the received
            // name and is never added to the map.
            return new Operation(name, Values._UNKNOWN);
        }

        /**
         * Return whether this {@code Operation} represents an unknown
         * constant received from the server.
         *
         * @return {@code true} if this is the unknown constant {@link Values#_UNKNOWN},
         *         otherwise {@code false}
         */
        public Boolean IsUnknown() { 
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the normalized value of the enum. This method should be used when
         * switching over the value of this enum.
         *
         * @return value of the enum
         */
        public Values GetEnumValue() { return enumValue; }

        private Object ReadResolve() {
            // Returns the shared constant for a known name, and an unknown-marked instance
            // otherwise.
            return ValueOf(Name);
        }  
    };
}
