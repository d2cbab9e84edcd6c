using System;

using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Linq;

namespace evteto.esx.settings
{
    /// Class representing the enumerated type
    /// <tt>com.evteto.esx.settings.stage_status</tt>. This class
    /// will be converted to StaticStructure in the future releases.
    /// <remarks>
    /// <para>The <term>enumerated type</term> {@name
    /// <name>StageStatus</name>} defines a common set of values representing the staging status of the desired software specification.</para>
    /// </remarks>
    public sealed class StageStatus : evteto.vapi.bindings.ApiEnumeration<StageStatus>
    {

        /// Enum value equivalent to this instance
        private readonly Values enumValue;
        private StageStatus(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }


        /// Get all the posssible enum variants
        public static StageStatus[] GetValues()
        {
            // A clone is returned so callers cannot replace or reorder entries in the shared
            // array.
            return (StageStatus[])VALUES.Clone();
        }


        /// Get the variant object corrsponding to the specified name
        public static StageStatus ValueOf(string name)
        {
            // A null name throws at once instead of being treated as an unknown value.
            if (name == null)
            {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name gets a new instance on each call, tagged _UNKNOWN but keeping
            // the name it was given. It is never added to the map.
            return new StageStatus(name, Values._UNKNOWN);
        }


        /// Determine of the object represents an unknown unrecognized value
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        /// Get the {@link Values} enum from this object

        /// <return>IEnum.Values instance corresponding to this object</return>
        public Values GetEnumValue()
        {
            return enumValue;
        }


        /// @exclude
        private object ReadResolve()
        {
            // This maps a deserialized object back to the shared constant with the same name, or
            // to a fresh unknown instance.
            return ValueOf(base.Name);
        }

        /// The list of static constants.
        public enum Values : int
        {
            /// <summary>
            /// Zero is reserved for unknown, so default(Values) never reads as a real status.
            /// </summary>
            _UNKNOWN = 0,

            STAGED = 1,

            NOT_STAGED = 2,

        }


        /// The list of all possible enumerated values for this binding.
        ///
        /// <summary>The property STAGED is described by the
        /// following documention.
        ///
        /// <remarks>
        /// <para>
        /// The desired software specification is successfully staged on the entity.
        /// </para>
        /// </remarks>
        /// <summary>The property NOT_STAGED is described by the
        /// following documention.
        ///
        /// <remarks>
        /// <para>
        /// The desired software specification is not staged.
        /// </para>
        /// </remarks>
        public static readonly StageStatus STAGED = new StageStatus("STAGED", Values.STAGED);
        /// <summary>
        /// C# runs static initializers in textual order. VALUES and the name map below must stay
        /// after both constants, or they would be built from null entries.
        /// </summary>
        public static readonly StageStatus NOT_STAGED = new StageStatus("NOT_STAGED", Values.NOT_STAGED);
        /// The list of all possible enumerated values for this binding as an array.
        private static readonly StageStatus[] VALUES = new StageStatus[]{STAGED,NOT_STAGED};
        /// Map from API values names to enum constants
        private static readonly Dictionary<string, StageStatus> NAME_TO_VALUE_MAP = BuildNameMap<StageStatus>(VALUES);
    }
}
