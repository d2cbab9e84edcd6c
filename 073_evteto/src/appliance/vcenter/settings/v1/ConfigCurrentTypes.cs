namespace evteto.appliance.vcenter.settings.v1 {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using TypeSafeWrappers = evteto.appliance.vcenter.settings.v1.ConfigCurrentTypes;
    using TypeReference = evteto.vapi.bindings.type.TypeReferenceImpl;

    /// <remarks>
    /// Class that contains all the structures and enumerations used by
    /// <code>com.evteto.appliance.vcenter.settings.v1.ConfigCurrent</code>.
    /// </remarks>
    public class ConfigCurrentTypes {
        public ConfigCurrentTypes() {
        }

        /// <summary>
        /// A class-based enumeration, so a name outside USER and INTERNAL can still be held as an
        /// instance instead of failing.
        /// </summary>
        public sealed class InvokerType : evteto.vapi.bindings.ApiEnumeration<InvokerType> {
        
            /// <remarks>
            /// Parameter that specifies enumeration values for <code>InvokerType</code>.
            /// This is for internal use only. Please use the static member fields provided in
            /// the container class to access tge list of enumeration values.
            /// </remarks>
            public enum Values {
                /// <summary>
                /// Listed first, so default(Values) is _UNKNOWN (numeric 0). An uninitialised value
                /// reads as unknown.
                /// </summary>
                _UNKNOWN,
                USER,
                INTERNAL,
            }

            /// <remarks>
            /// User configuration.
            /// </remarks>
            public static readonly InvokerType USER = new InvokerType("USER", Values.USER);

            /// <remarks>
            /// Internal configuration.
            /// </remarks>
            public static readonly InvokerType INTERNAL = new InvokerType("INTERNAL", Values.INTERNAL);

            /// <remarks>
            /// This array contains all the enumeration values defined in
            /// <code>InvokerType</code>.
            /// </remarks>
            private static readonly InvokerType[] VALUES = new InvokerType[] {USER, INTERNAL};

            /// <summary>
            /// Static initializers run in textual order. This map must follow VALUES, and VALUES
            /// must follow USER and INTERNAL, or they would be built from nulls.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, InvokerType> NAME_TO_VALUE_MAP = BuildNameMap<InvokerType>(VALUES);
            private readonly Values enumValue;
            private InvokerType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <remarks>
            /// Returns an array containing all the enumeration values defined in
            /// <code>InvokerType</code>.
            /// </remarks>
            public static InvokerType[] GetValues() {
                // A copy is returned so callers cannot alter the shared array behind the name map.
                return (InvokerType[])InvokerType.VALUES.Clone();
            }

            /// <remarks>
            /// Returns the InvokerType instance for the provided identifier.
            /// </remarks>
            public static InvokerType ValueOf(string name) {
                // The explicit check makes a null name fail with NullReferenceException, not the
                // ArgumentNullException the dictionary lookup would raise.
                if (name == null) {
                  throw new System.NullReferenceException();
                }
                // Known names return the shared instance. Any other name gets a new instance that
                // keeps the name but carries _UNKNOWN. For example, ValueOf("USER") returns USER,
                // while ValueOf("OTHER") returns an instance whose IsUnknown() is true. Two such
                // calls give two distinct objects.
                return InvokerType.NAME_TO_VALUE_MAP.ContainsKey(name) ? InvokerType.NAME_TO_VALUE_MAP[name] : new InvokerType(name, Values._UNKNOWN);
            }

            /// <remarks>
            /// Returns true if the current enum instance represents an unknown enum value.
            /// As an example, if the current enum instance is equal to
            /// <code>InvokerType</code>, this method will return true if the value
            /// of the enum was not known at the time of the code generation.
            /// </remarks>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            
            /// <remarks>
            /// Returns the value of the enum.
            /// This method is meant for internal use only. Please use
            /// <code></code> instead for comparison purposes.
            /// </remarks>
            public Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// Maps an instance back through its name, so a known name yields the shared static
            /// instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }
    }
}
