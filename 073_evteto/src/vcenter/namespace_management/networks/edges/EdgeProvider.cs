using System;
using evteto.vapi.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.edges{

    /// <summary>
    /// This is an open enumeration. It holds the five known constants, and ValueOf also returns
    /// instances for names this binding does not know.
    /// </summary>
    public sealed class EdgeProvider : evteto.vapi.bindings.ApiEnumeration<EdgeProvider>{

        public enum Values {


            /// <summary>
            /// _UNKNOWN comes first, so it is the default of Values. It is never placed in VALUES
            /// or the name map.
            /// </summary>
            _UNKNOWN,
            HAPROXY, 
            NSX, 
            NSX_ADVANCED, 
            NSX_VPC, 
            VSPHERE_FOUNDATION
        }
        private readonly Values enumValue;

        private EdgeProvider(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

 



        public static readonly EdgeProvider HAPROXY = new EdgeProvider("HAPROXY", Values.HAPROXY);
        public static readonly EdgeProvider NSX = new EdgeProvider("NSX", Values.NSX);
        public static readonly EdgeProvider NSX_ADVANCED = new EdgeProvider("NSX_ADVANCED", Values.NSX_ADVANCED);
        public static readonly EdgeProvider NSX_VPC = new EdgeProvider("NSX_VPC", Values.NSX_VPC);
        public static readonly EdgeProvider VSPHERE_FOUNDATION = new EdgeProvider("VSPHERE_FOUNDATION", Values.VSPHERE_FOUNDATION);

        private static readonly EdgeProvider[] VALUES;
        private static readonly Dictionary<string, EdgeProvider> NAME_TO_VALUE_MAP;
        static EdgeProvider() {
            // The order here sets the order of GetValues. Dictionary.Add throws on a repeated
            // Name, so two constants with the same name make type initialization fail.
            VALUES = new EdgeProvider[] {HAPROXY, NSX, NSX_ADVANCED, NSX_VPC, VSPHERE_FOUNDATION};
            NAME_TO_VALUE_MAP = new Dictionary<string, EdgeProvider>(); 
            foreach(var v in VALUES){ NAME_TO_VALUE_MAP.Add(v.Name, v); }
        }

        /// <summary>
        /// Return a copy of the array of all known values of this
        /// enumeration. New values introduced at run-time are not included.
        /// </summary>
        /// <return>An array of all known values</return>
        public static EdgeProvider[] GetValues() {
            // A copy is returned so callers cannot replace entries in the shared array.
            return (EdgeProvider[]) VALUES.Clone();
        }

        /// <summary>
        /// Return the constant for the specified value.
        ///
        /// If the specified value is unknown, return a constant whose value is _UNKNOWN.
        ///
        /// Callers can check for an unknown return value by calling {@link #isUnknown()}
        /// </summary>
        /// <param name="name">Name of the enumerated constant to return.</param>
        /// <return>The enumerated constant with the specified name, or an
        ///         _UNKNOWN constant if the specified name is not supported by
        ///         the version of the interface containing this Enum.
        /// </return>
        public static EdgeProvider ValueOf(string name) {
            // Null is refused before the lookup, which could not take a null key.
            if (name == null) { throw new NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gives a new object on each call, keeping the given name, and
            // IsUnknown returns true for it.
            return new EdgeProvider(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check for unknown constant returned because the actual constant is
        /// not supported by the version of the bindings that the client uses.
        /// </summary>
        /// 
        /// <returns>True if the value is unknown, false otherwise.</returns>

        public bool IsUnknown() { return (this.enumValue == Values._UNKNOWN); }


        public Values GetEnumValue() { return this.enumValue; }

        /// <summary>
        /// This maps an instance back to the shared constant for its name, or to a new unknown one.
        /// </summary>
        private object ReadResolve() { return ValueOf(Name); }
    }
}
