/*
 * Models sizing hints as a fixed set of shared instances, each pairing a wire name with a Values
 * member, while still accepting names outside that set. Lookups go through a name map built from
 * VALUES, and ReadResolve sends Name back through ValueOf.
 */
namespace evteto.vcenter.namespace_management {
    public sealed class SizingHint : evteto.vapi.bindings.ApiEnumeration<SizingHint> {
        private readonly SizingHint.Values enumValue;
        private SizingHint(string name, SizingHint.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static SizingHint[] GetValues() {
            // Returns a copy, so callers cannot alter the shared array.
            return (SizingHint[])VALUES.Clone();
        }
        public static SizingHint ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name, such as "HUGE", gets a new instance on each call, and its
            // IsUnknown() is true.
            return new SizingHint(name, SizingHint.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == SizingHint.Values._UNKNOWN;
        }
        public SizingHint.Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return ValueOf(Name);
        }
        public static readonly SizingHint TINY = new SizingHint("TINY", SizingHint.Values.TINY);
        public static readonly SizingHint SMALL = new SizingHint("SMALL", SizingHint.Values.SMALL);
        public static readonly SizingHint MEDIUM = new SizingHint("MEDIUM", SizingHint.Values.MEDIUM);
        public static readonly SizingHint LARGE = new SizingHint("LARGE", SizingHint.Values.LARGE);
        /// <summary>
        /// Static initializers run in textual order, so the four instances must come before VALUES
        /// and VALUES before the map, or nulls would be captured.
        /// </summary>
        private static readonly SizingHint[] VALUES = new SizingHint[]{TINY, SMALL, MEDIUM, LARGE};
        private static readonly global::System.Collections.Generic.Dictionary<string, SizingHint> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SizingHint>.BuildNameMap<SizingHint>(VALUES);
        public enum Values : int {
            _UNKNOWN = 0,
            TINY = 1,
            SMALL = 2,
            MEDIUM = 3,
            LARGE = 4,
        }
    }
}
