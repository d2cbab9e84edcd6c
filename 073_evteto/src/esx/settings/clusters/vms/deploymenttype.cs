namespace evteto.esx.settings.clusters.vms
{
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    #pragma warning disable 1591
    /// <summary>
    /// Deployment types supported for cluster-shared service VMs.
    /// </summary>
    public sealed class DeploymentType : ApiEnumeration<DeploymentType> {

        /// <summary>
        /// Every host of the applicable {@link VmSetConfig} participates in running a
        /// cluster-shared service VM that's said to be pinned to that host.
        /// </summary>
        public static readonly DeploymentType EVERY_HOST_PINNED = new DeploymentType("EVERY_HOST_PINNED", Values.EVERY_HOST_PINNED);
        /// <summary>
        /// A set of cluster-shared VMs participate in the deployment. In a partition
        /// scenario where each partition independently continues to run a set of such
        /// VMs, such partitions automatically coordinate to stabilize on a common
        /// instance of such VMs after heartbeats are reestablished.
        /// </summary>
        public static readonly DeploymentType CLUSTER_VM_SET = new DeploymentType("CLUSTER_VM_SET", Values.CLUSTER_VM_SET);

        /// <summary>
        /// Order here is the order GetValues returns. A new constant missing from this array makes
        /// ValueOf treat its name as unknown.
        /// </summary>
        private static readonly DeploymentType[] VALUES = new DeploymentType[] {
            EVERY_HOST_PINNED, CLUSTER_VM_SET,
        };

        /// <summary>
        /// Static initializers run in text order, so this must stay after VALUES and VALUES after
        /// the constants. Otherwise the map would be built from nulls.
        /// </summary>
        private static readonly Dictionary<string, DeploymentType> NAME_TO_VALUE_MAP = BuildNameMap<DeploymentType>(VALUES);

        private readonly Values enumValue;

        /// <summary>
        /// Values defined for enumeration com.evteto.esx.settings.clusters.vms.
        /// DeploymentType.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Kept first so it is the enum's zero value, which makes default(Values) read as
            /// unknown.
            /// </summary>
            _UNKNOWN,
            EVERY_HOST_PINNED, 
            CLUSTER_VM_SET, 
        }

        private DeploymentType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the <code>DeploymentType</code> types.
        /// </summary>
        /// <returns> 
        /// Array of {@code DeploymentType} types in the order of their definition.
        /// </returns>
        public static DeploymentType[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (DeploymentType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <code>DeploymentType</code> instance matching the specified
        /// <c>value</c> string.
        /// </summary>
        /// <param name="value">
        /// String for which the matching <code>DeploymentType</code> instance
        /// needs to be returned.
        /// </param>
        /// <returns> 
        /// <code>DeploymentType</code> instance matching the specified
        /// <c>value</c> string
        /// </returns>
        /// <exception cref="System.NullReferenceException">
        /// if <c>value</c> is null.
        /// </exception>
        public static DeploymentType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // A name not in the map gets a new instance on each call, never cached. IsUnknown is
            // true for it and the received name is kept.
            return new DeploymentType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check if the <code>DeploymentType</code> is unknown. This means that the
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
            // Maps this instance back to the shared constant with the same name, or to a new
            // unknown instance.
            return ValueOf(this.Name);
        }
    }
    #pragma warning restore 1591
}
