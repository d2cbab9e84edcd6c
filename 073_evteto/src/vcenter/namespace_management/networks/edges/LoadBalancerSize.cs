using System;
using evteto.vapi.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.networks.edges{

    /// <summary>
    /// This is an open enumeration. It holds the three known sizes, and ValueOf also returns
    /// instances for names this binding does not know.
    /// </summary>
    public sealed class LoadBalancerSize : evteto.vapi.bindings.ApiEnumeration<LoadBalancerSize>{

        public enum Values {


            /// <summary>
            /// _UNKNOWN comes first, so it is the default of Values. It is never placed in VALUES
            /// or the name map.
            /// </summary>
            _UNKNOWN,
            SMALL, 
            MEDIUM, 
            LARGE
        }
        private readonly Values enumValue;

        private LoadBalancerSize(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

 



        public static readonly LoadBalancerSize SMALL = new LoadBalancerSize("SMALL", Values.SMALL);
        public static readonly LoadBalancerSize MEDIUM = new LoadBalancerSize("MEDIUM", Values.MEDIUM);
        public static readonly LoadBalancerSize LARGE = new LoadBalancerSize("LARGE", Values.LARGE);

        private static readonly LoadBalancerSize[] VALUES;
        private static readonly Dictionary<string, LoadBalancerSize> NAME_TO_VALUE_MAP;
        static LoadBalancerSize() {
            // The order here sets the order of GetValues. Dictionary.Add throws on a repeated
            // Name, so a duplicate makes type initialization fail.
            VALUES = new LoadBalancerSize[] {SMALL, MEDIUM, LARGE};
            NAME_TO_VALUE_MAP = new Dictionary<string, LoadBalancerSize>(); 
            foreach(var v in VALUES){ NAME_TO_VALUE_MAP.Add(v.Name, v); }
        }

        /// <summary>
        /// Return a copy of the array of all known values of this
        /// enumeration. New values introduced at run-time are not included.
        /// </summary>
        /// <return>An array of all known values</return>
        public static LoadBalancerSize[] GetValues() {
            // A copy is returned so callers cannot replace entries in the shared array.
            return (LoadBalancerSize[]) VALUES.Clone();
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
        public static LoadBalancerSize ValueOf(string name) {
            // Null is refused before the lookup, which could not take a null key.
            if (name == null) { throw new NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gives a new object on each call, keeping the given name, and
            // IsUnknown returns true for it.
            return new LoadBalancerSize(name, Values._UNKNOWN);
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
