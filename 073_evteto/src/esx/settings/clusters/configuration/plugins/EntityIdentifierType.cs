namespace evteto.esx.settings.clusters.configuration.plugins {
    using System.Collections.Generic;
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Open-ended set of entity kinds. A name not listed here still yields an instance, marked
    /// unknown, instead of an error.
    /// </summary>
    public sealed class EntityIdentifierType : ApiEnumeration<EntityIdentifierType> {

        public static readonly EntityIdentifierType CLUSTER_ID = new EntityIdentifierType("CLUSTER_ID", Values.CLUSTER_ID);
        public static readonly EntityIdentifierType HOST_ID = new EntityIdentifierType("HOST_ID", Values.HOST_ID);

        /// <summary>
        /// This array feeds both GetValues and the name map. A constant left out here would be
        /// treated by ValueOf as unknown.
        /// </summary>
        private static readonly EntityIdentifierType[] VALUES = new EntityIdentifierType[] {  CLUSTER_ID, HOST_ID };
       private static readonly Dictionary<string, EntityIdentifierType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member, so it is also default(Values).
            /// </summary>
            _UNKNOWN,
            CLUSTER_ID,
            HOST_ID,
        }

        private readonly Values enumValue;

        private EntityIdentifierType(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the known constant values for this enum.
         * @return An array of EntityIdentifierType types.
         */
        public static EntityIdentifierType[] GetValues() {
            // A copy is returned so callers cannot overwrite or reorder the shared array.
            return (EntityIdentifierType[]) VALUES.Clone(); 
        }

        /**
         * Return the {@link EntityIdentifierType} instance for the given canonical
         * name.
         * 
         * @param name The canonical name.
         * @return The EntityIdentifierType instance. If name is unknown then an
         *         instance with enumValue as Values._UNKNOWN.
         */
        public static EntityIdentifierType ValueOf(string name) {
            if (name == null) {
              throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a new instance on every call. That instance keeps the received
            // name and is never added to the map.
            return new EntityIdentifierType(name, Values._UNKNOWN);
        }

        /**
         * Return whether this {@code EntityIdentifierType} represents an unknown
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
