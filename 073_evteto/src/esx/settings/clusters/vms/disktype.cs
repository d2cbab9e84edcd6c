namespace evteto.esx.settings.clusters.vms
{
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    #pragma warning disable 1591
    /// <summary>
    /// Types of disks used to create a cluster-shared service VM.
    /// </summary>
    public sealed class DiskType : ApiEnumeration<DiskType> {

        /// <summary>
        /// Default value is based on the timing of disk creation on a host for a VM.  If
        /// done before the datastore is mounted, disk is created as thin.  Any
        /// post-mount creation results in a thick provisioned instance.
        /// </summary>
        public static readonly DiskType DEFAULT = new DiskType("DEFAULT", Values.DEFAULT);
        /// <summary>
        /// Size of a disk corresponds to the actual usage of that disk/VM.
        /// </summary>
        public static readonly DiskType THIN = new DiskType("THIN", Values.THIN);
        /// <summary>
        /// Size of a disk corresponds to its total capacity (including headroom)
        /// irrespective of whether that capacity is used by the current VM or not.
        /// </summary>
        public static readonly DiskType THICK = new DiskType("THICK", Values.THICK);

        /// <summary>
        /// Array order sets GetValues order. Any new constant must be listed here, or its name
        /// falls through to an unknown instance.
        /// </summary>
        private static readonly DiskType[] VALUES = new DiskType[] {
            DEFAULT, THIN, THICK,
        };

        /// <summary>
        /// Relies on text-order static initialization: the constants, then VALUES, then this map.
        /// </summary>
        private static readonly Dictionary<string, DiskType> NAME_TO_VALUE_MAP = BuildNameMap<DiskType>(VALUES);

        private readonly Values enumValue;

        /// <summary>
        /// Values defined for enumeration com.evteto.esx.settings.clusters.vms.DiskType.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero value of the enum, so an unassigned Values is unknown rather than DEFAULT.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// DEFAULT is a real, named member sent to the server as a disk type, distinct from
            /// _UNKNOWN.
            /// </summary>
            DEFAULT, 
            THIN, 
            THICK, 
        }

        private DiskType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the <code>DiskType</code> types.
        /// </summary>
        /// <returns> 
        /// Array of {@code DiskType} types in the order of their definition.
        /// </returns>
        public static DiskType[] GetValues() {
            // Copy of the shared array, so changing the result leaves VALUES and the name map
            // alone.
            return (DiskType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <code>DiskType</code> instance matching the specified
        /// <c>value</c> string.
        /// </summary>
        /// <param name="value">
        /// String for which the matching <code>DiskType</code> instance
        /// needs to be returned.
        /// </param>
        /// <returns> 
        /// <code>DiskType</code> instance matching the specified
        /// <c>value</c> string
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if <c>value</c> is null.
        /// </exception>
        public static DiskType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Unmatched names, including case differences from the map keys, yield a fresh unknown
            // instance instead of an exception. Only null throws.
            return new DiskType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check if the <code>DiskType</code> is unknown. This means that the
        /// value was received from the server and does not match any known values in
        /// the client library. The unknown values don't have any meaning in
        /// the client library. It is recommended to upgrade the client library to a
        /// newer version to get access to the new values, and support any new error
        /// this value may refer to.
        /// </summary>
        /// <returns> 
        /// True if the value received from the server does not match any
        /// known values in the client library, false otherwise
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enumeration value for the enumerated type.
        /// </summary>
        /// <returns> 
        /// Enumeration value for the corresponding instance.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            // Looks up the shared constant by name, or builds an unknown instance for a name not
            // in the map.
            return ValueOf(this.Name);
        }
    }
    #pragma warning restore 1591
}
