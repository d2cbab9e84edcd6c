using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// The <code>VerificationMode</code> class defines various ways to verify the vCenter
    /// server certificate. One of:.
    ///
    /// <ul>
    /// <li>VerificationMode.NONE</li>
    /// <li>VerificationMode.THUMBPRINT</li>
    /// </ul>
    /// </summary>
    [Serializable]
    public sealed class VerificationMode: ApiEnumeration<VerificationMode> {
        /// <summary>
        /// <code>enumValue</code> refers to the generated enumeration type.
        /// </summary>
        [NonSerialized]
        private readonly Values enumValue;
        
        /// <summary>
        /// Enumeration fields.
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN is 0, the default of Values. An enumValue never set explicitly therefore
            /// reads as unknown.
            /// </summary>
            _UNKNOWN = 0,
            NONE = 1,
            THUMBPRINT = 2,
        }
        /// <summary>
        /// Private, so the only instances with known values are the two static fields. ValueOf
        /// makes the rest.
        /// </summary>
        private VerificationMode(string name, Values enumValue): base(name) {
            this.enumValue = enumValue;
        }
        
        /// <summary>
        /// No certificate verification
        /// </summary>
        public static readonly VerificationMode NONE = new VerificationMode("NONE", Values.NONE);
        
        /// <summary>
        /// Thumbprint verification
        /// </summary>
        public static readonly VerificationMode THUMBPRINT = new VerificationMode("THUMBPRINT", Values.THUMBPRINT);
        
        /// <summary>
        /// Static initializers run in textual order. VALUES must come after NONE and THUMBPRINT,
        /// and NAME_TO_VALUE_MAP after VALUES, or they would capture nulls.
        /// </summary>
        private static readonly VerificationMode[] VALUES = new VerificationMode[] {NONE, THUMBPRINT};
        
        private static readonly Dictionary<String, VerificationMode> NAME_TO_VALUE_MAP = BuildNameMap<VerificationMode>(VALUES);
        
        /// <summary>
        /// Returns an array of possible values for this enumeration.
        /// </summary>
        /// <returns>
        /// An array of all possible values in this enumeration. The array is a
        /// fresh copy.
        /// </returns>
        public static VerificationMode[] GetValues() {
            // Returns a clone so callers cannot change the shared array behind the name map.
            return (VerificationMode[]) VALUES.Clone();
        }
        
        /// <summary>
        /// Returns the enumeration that matches with the string argument.
        /// </summary>
        /// <param name="name">case sensitive named identifier of the enumeration.</param>
        /// <returns>
        /// The enumeration if one matches with the given parameter,
        /// or otherwise a new enumeration with the given name.
        /// </returns>
        public static VerificationMode ValueOf(string name) {
            // Lookup is case sensitive: "none" does not match NONE.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name yields a new instance on every call, not cached. Two results
            // for the same unknown name are distinct objects.
            return new VerificationMode(name, Values._UNKNOWN);
        }
        

        /// <summary>
        /// Check whether the given enumeration is unknown.
        /// </summary>
        /// <returns>
        /// <c>true</c> or <c>false</c>.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the generated enumeration value corresponding to this enumeration type.
        /// </summary>
        /// <returns>
        /// Enumeration type.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Rebuilds through ValueOf from Name. enumValue is NonSerialized, so a deserialized copy
        /// would otherwise hold 0, which is _UNKNOWN.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
