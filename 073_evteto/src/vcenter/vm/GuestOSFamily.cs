/*
 * Defines the guest operating system families as a closed set of named singleton instances, each
 * paired with a member of the nested Values enum. ValueOf maps a name to its shared instance
 * through a dictionary built from the VALUES array; a name not in the map yields a fresh instance
 * tagged _UNKNOWN. The declaration order of the static fields matters, because each static
 * initializer reads the fields declared above it.
 */
using System; 
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
    public sealed class GuestOSFamily : ApiEnumeration<GuestOSFamily> {
        private readonly Values enumValue;
        private GuestOSFamily(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy so callers cannot replace entries in the shared VALUES array.
        /// </summary>
        public static new GuestOSFamily[] GetValues() {
            return (GuestOSFamily[]) VALUES.Clone();
        }
        public static GuestOSFamily ValueOf(String name) {
            if(name == null) {
                throw new NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name such as "BEOS" gets a new instance on every call; it is not
            // added to the map, and IsUnknown reports true for it.
            return new GuestOSFamily(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Resolves back through ValueOf, so a known name maps to its shared static instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
        public static readonly GuestOSFamily WINDOWS = new GuestOSFamily("WINDOWS", Values.WINDOWS);
        public static readonly GuestOSFamily LINUX = new GuestOSFamily("LINUX", Values.LINUX);
        public static readonly GuestOSFamily NETWARE = new GuestOSFamily("NETWARE", Values.NETWARE);
        public static readonly GuestOSFamily SOLARIS = new GuestOSFamily("SOLARIS", Values.SOLARIS);
        public static readonly GuestOSFamily DARWIN = new GuestOSFamily("DARWIN", Values.DARWIN);
        public static readonly GuestOSFamily OTHER = new GuestOSFamily("OTHER", Values.OTHER);
        /// <summary>
        /// Must follow the six constants; placed earlier, it would be filled with nulls.
        /// </summary>
        private static readonly GuestOSFamily[] VALUES = new GuestOSFamily[] {
          WINDOWS, LINUX, NETWARE, SOLARIS, DARWIN, OTHER
        }; 
        /// <summary>
        /// Built from VALUES, so it must come after that array.
        /// </summary>
        private static readonly Dictionary<string, GuestOSFamily> NAME_TO_VALUE_MAP = BuildNameMap<GuestOSFamily>(VALUES);
        public enum Values {
            _UNKNOWN,
            WINDOWS,
            LINUX,
            NETWARE,
            SOLARIS,
            DARWIN,
            OTHER,
        }
    }
}
