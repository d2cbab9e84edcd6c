/*
 * Models a string-backed enumeration of when a resource is allocated. Known names map to shared
 * constants, and any other name becomes a fresh instance tagged _UNKNOWN that keeps the name.
 */
namespace evteto.vcenter.lcm.deployment.common {
    public sealed class AllocateResource : evteto.vapi.bindings.ApiEnumeration<AllocateResource> {
        private readonly AllocateResource.Values enumValue;
        private AllocateResource(string name, AllocateResource.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static AllocateResource[] GetValues() {
            // Hands out a copy, so callers cannot reorder or overwrite the shared array.
            return (AllocateResource[])VALUES.Clone();
        }
        public static AllocateResource ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unmatched names such as "LATER" are not cached; each call builds a new instance
            // whose IsUnknown() is true.
            return new AllocateResource(name, AllocateResource.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == AllocateResource.Values._UNKNOWN;
        }
        public AllocateResource.Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            // Swaps a restored instance for the shared constant with the same name, or an unknown
            // one.
            return ValueOf(base.Name);
        }
        public static readonly AllocateResource ON_DEPLOYMENT = new AllocateResource("ON_DEPLOYMENT", AllocateResource.Values.ON_DEPLOYMENT);
        public static readonly AllocateResource ON_SUCCESSFUL_UPGRADE = new AllocateResource("ON_SUCCESSFUL_UPGRADE", AllocateResource.Values.ON_SUCCESSFUL_UPGRADE);
        /// <summary>
        /// Static fields initialize in textual order, so this array and the map must stay below the
        /// constants, or they would hold nulls.
        /// </summary>
        private static readonly AllocateResource[] VALUES = new AllocateResource[]{ON_DEPLOYMENT, ON_SUCCESSFUL_UPGRADE};
        private static readonly global::System.Collections.Generic.Dictionary<string, AllocateResource> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AllocateResource>.BuildNameMap<AllocateResource>(VALUES);
        public enum Values : int {
            _UNKNOWN = 0,
            ON_DEPLOYMENT = 1,
            ON_SUCCESSFUL_UPGRADE = 2,
        }
    }
}
