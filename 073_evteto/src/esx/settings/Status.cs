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
    /// <tt>Status</tt>. This class
    /// will be converted to StaticStructure in the future releases.
    /// <remarks>
    /// <para>The <term>enumerated type</term> {@name
    /// <name>Status</name>} defines the overall result of an
    /// operation.</para>
    /// </remarks>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
    {

        /// Enum value equivalent to this instance
        private readonly Values enumValue;
        private Status(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }


        /// Get all the posssible enum variants
        public static Status[] GetValues()
        {
            // The array is cloned so callers cannot change the shared one.
            return (Status[])VALUES.Clone();
        }


        /// Get the variant object corrsponding to the specified name
        public static Status ValueOf(string name)
        {
            // A null name throws. It is never mapped to _UNKNOWN.
            if (name == null)
            {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name yields a new _UNKNOWN instance on each call, keeping its
            // original name. Known names always return the shared constant.
            return new Status(name, Values._UNKNOWN);
        }


        /// Determine of the object represents an unknown unrecognized value
        public bool IsUnknown()
        {
            // This is true only for instances made from names missing from the map.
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
            // Deserialized objects are resolved by name back to the shared constant.
            return ValueOf(base.Name);
        }

        /// The list of static constants.
        public enum Values : int
        {
            /// <summary>
            /// Zero marks an unknown value, so default(Values) is never mistaken for OK.
            /// </summary>
            _UNKNOWN = 0,

            OK = 1,

            WARNING = 2,

            TIMEOUT = 3,

            ERROR = 4,

            RETRY = 5,

        }


        /// The list of all possible enumerated values for this binding.
        ///
        /// <summary>The property OK is described by the following
        /// documention.
        ///
        /// <remarks>
        /// <para>
        /// Operation completed successfully
        /// </para>
        /// </remarks>
        /// <summary>The property WARNING is described by the
        /// following documention.
        ///
        /// <remarks>
        /// <para>
        /// Operation completed successfully with warnings
        /// </para>
        /// </remarks>
        /// <summary>The property TIMEOUT is described by the
        /// following documention.
        ///
        /// <remarks>
        /// <para>
        /// Operation timedout
        /// </para>
        /// </remarks>
        /// <summary>The property ERROR is described by the following
        /// documention.
        ///
        /// <remarks>
        /// <para>
        /// Operation errors
        /// </para>
        /// </remarks>
        /// <summary>The property RETRY is described by the following
        /// documention.
        ///
        /// <remarks>
        /// <para>
        /// Operation failed, but retryable
        /// </para>
        /// </remarks>
        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
        public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        /// <summary>
        /// Static initializers run in textual order. The VALUES array and name map that follow must
        /// stay below all five constants, or they would hold nulls.
        /// </summary>
        public static readonly Status RETRY = new Status("RETRY", Values.RETRY);
        /// The list of all possible enumerated values for this binding as an array.
        private static readonly Status[] VALUES = new Status[]{OK,WARNING,TIMEOUT,ERROR,RETRY};
        /// Map from API values names to enum constants
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    }
}
