/*
 * Represents a network type as one of two known values while still accepting names it does not
 * recognise. ValueOf returns the shared instance for a known name and otherwise creates a new
 * instance whose enum value is _UNKNOWN.
 */
namespace evteto.vcenter.vcha {

    public sealed class NetworkType : vapi.bindings.ApiEnumeration<NetworkType> {

        public enum Values {

            _UNKNOWN,

            STANDARD_PORTGROUP,

            DISTRIBUTED_PORTGROUP,
        }

        public static readonly NetworkType STANDARD_PORTGROUP = new NetworkType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);

        public static readonly NetworkType DISTRIBUTED_PORTGROUP = new NetworkType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);

        /// <summary>
        /// VALUES and NAME_TO_VALUE_MAP must stay below the instances they list, because static
        /// initializers run in textual order and would otherwise read null.
        /// </summary>
        private static readonly NetworkType[] VALUES = new NetworkType[] {STANDARD_PORTGROUP, DISTRIBUTED_PORTGROUP};

        private static readonly System.Collections.Generic.Dictionary<string, NetworkType> NAME_TO_VALUE_MAP = BuildNameMap<NetworkType>(VALUES);
        private readonly Values enumValue;

        private NetworkType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static NetworkType[] GetValues() {
            // Returns a copy, so callers cannot change the entries of VALUES.
            return (NetworkType[])VALUES.Clone();
        }

        public static NetworkType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For example, ValueOf("OTHER") returns a new instance with IsUnknown() true, and two
            // such calls return different objects.
            return new NetworkType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }





        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
