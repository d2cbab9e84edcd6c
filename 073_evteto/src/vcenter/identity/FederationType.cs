using System;
using System.Collections.Generic;

using EvtetoVapiTypes = evteto.vapi.bindings.TypeConverter;
using EvtetoVapiMapStringValue = System.Collections.Generic.Dictionary<string, evteto.vapi.data.DataValue>;
using EvtetoVapiMapStructValue = System.Collections.Generic.Dictionary<string, evteto.vapi.data.StructValue>;


namespace evteto.vcenter.identity {



    /// <summary>
    /// The FederationType IDL Enumeration decsribes the federation type.        
    /// 
    /// <para>This enumerated type defines the valid federation types.</para>
    /// </summary>
    
    public sealed class FederationType : evteto.vapi.bindings.ApiEnumeration<FederationType> {

        /// <summary>
        /// The wire name is kept apart from this tag, so a name the SDK does not know keeps its
        /// text while being tagged _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;
        private FederationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue; 
        }
        /// <summary>
        /// Returns an array of <see cref="FederationType"/> instances
        /// </summary>
        public static FederationType[] GetValues() {
            // This returns a copy, so a caller that writes into the array cannot replace the
            // shared instances that NAME_TO_VALUE_MAP was built from.
            return (FederationType[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the <see cref="FederationType"/> for the given name
        /// </summary> 
        public static FederationType ValueOf(String name) {
            // A null name is rejected here, before the dictionary lookup, and surfaces as
            // NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognised name yields a new instance on every call. It is not cached and
                // not added to VALUES. It keeps the name as sent, so values from a newer server
                // still round-trip.
                return new FederationType(name, Values._UNKNOWN);
            }
        }
        /// <summary>
        /// Returns true if and only if this instance represents an
        /// enumeration value that is not supported by the current 
        /// SDK version.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Returns enum constant defined in <see langword="this"/> enum
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Direct federation between external identity sources and the SecurityToken
        /// Service of vSphere Single Sign\-On. This federation type allows identity
        /// sources to interact directly with the SecurityToken Service and No other
        /// system components needed.
        /// </summary>
        public static readonly FederationType DIRECT_FEDERATION = new FederationType("DIRECT_FEDERATION", Values.DIRECT_FEDERATION);
        /// <summary>
        /// Indirect federation between external identity sources and the SecurityToken
        /// Service of vSphere Single Sign\-On. This federation type involves 
        /// an IDP such as EvteTo Identity Manager service in front of the SecurityToken
        /// Service of vSphere Single On. Identity sources interact with the IDP and
        /// not the SecurityToken Service directly.
        /// </summary>
        public static readonly FederationType INDIRECT_FEDERATION = new FederationType("INDIRECT_FEDERATION", Values.INDIRECT_FEDERATION);

        /// <summary>
        /// Static initializers run in textual order, so this must stay below the constants. Moved
        /// above them, it would hold nulls, and so would NAME_TO_VALUE_MAP built from it.
        /// </summary>
        private static readonly FederationType[] VALUES = new FederationType[] {
            DIRECT_FEDERATION, 
            INDIRECT_FEDERATION, 
        };

        /// <summary>
        /// Mapping from name to FederationType instance
        /// </summary>  
        private static readonly Dictionary<string, FederationType> NAME_TO_VALUE_MAP = BuildNameMap<FederationType>(VALUES);

        /// <summary>
        /// Defines the supported values for <see cref="FederationType"/>
        /// </summary> 
        
        public enum Values {
            /// <summary>
            /// Being first, _UNKNOWN is 0 and therefore default(Values).
            /// </summary>
            _UNKNOWN,
            DIRECT_FEDERATION,
            INDIRECT_FEDERATION,
        }
    }
}
