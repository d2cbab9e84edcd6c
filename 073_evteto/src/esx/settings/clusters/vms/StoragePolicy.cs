namespace evteto.esx.settings.clusters.vms {

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using evteto.vapi.bindings;

    /// <summary>
    /// Names the storage policy choice. Instances are compared by reference, so only the shared
    /// DEFAULT and PROFILE objects match their own constants.
    /// </summary>
    public sealed class StoragePolicy : ApiEnumeration<StoragePolicy> {
        public enum Values {
            _UNKNOWN,
            DEFAULT,
            PROFILE
        }

        private readonly Values enumValue;
        public static readonly StoragePolicy DEFAULT = new StoragePolicy(
            "DEFAULT", Values.DEFAULT);
        public static readonly StoragePolicy PROFILE = new StoragePolicy(
            "PROFILE", Values.PROFILE);

        /// <summary>
        /// Must stay below DEFAULT and PROFILE: static fields initialise in textual order, so
        /// placing this array earlier would fill it with nulls.
        /// </summary>
        static StoragePolicy[] VALUES = {
            DEFAULT,
            PROFILE
        };

        
        /// <summary>
        /// Built from VALUES, so it must come after VALUES for the same reason.
        /// </summary>
        static Dictionary<string, StoragePolicy> NAME_TO_VALUE_MAP = BuildNameMap<StoragePolicy>(VALUES);

        private StoragePolicy(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Get the list of enumeration values
        /// </summary>
        /// 
        public static StoragePolicy[] GetValues() {
            // Returns a copy so callers cannot overwrite the shared array.
            return (StoragePolicy[]) VALUES.Clone();
        }

        /// <summary>
        /// Get the value corresponding to the name if it exists
        /// </summary>
        /// 
        public static StoragePolicy ValueOf(String name) {
            if (name == null) {
                // A null name is rejected outright rather than mapped to an unknown value.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name not in the map gives a fresh _UNKNOWN instance instead of throwing. It keeps
            // the name but equals neither constant.
            return new StoragePolicy(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks whether the current member of the enumeration is unknown within this version
        /// of the library.
        /// </summary>
        /// 
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gets the <code>Values</code> instance that represents the enumeration value
        /// of the current instance
        /// </summary>
        /// 
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Defines the behavior on deserialization to preserve the invariant:
        /// For every enumeration value e, if e == SomeEnumType.E then e = Deserialize(Serialize(e))
        /// </summary>
        /// 
        [OnDeserialized]
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
