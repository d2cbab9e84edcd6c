namespace evteto.esx.settings.clusters.configuration.plugins
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    /// <summary>
    /// The ``com.evteto.esx.settings.clusters.configuration.plugins.phase``
    /// enumerated type defines execution phases for configuration plugins.
    ///
    /// </summary>
    public sealed class Phase : ApiEnumeration<Phase>
    {
        /// <summary>
        /// Static initializers run in textual order, so these instances must be declared before
        /// VALUES, or the array would hold nulls.
        /// </summary>
        public static readonly Phase PRE_HOST_APPLY = new Phase("PRE_HOST_APPLY", Values.PRE_HOST_APPLY);
        public static readonly Phase POST_HOST_APPLY = new Phase("POST_HOST_APPLY", Values.POST_HOST_APPLY);
        private static readonly Phase[] VALUES = new Phase[] {PRE_HOST_APPLY, POST_HOST_APPLY};
        /// <summary>
        /// This map is built from VALUES, so it must stay below it. A new constant must also be
        /// added to VALUES, or ValueOf treats its name as unknown.
        /// </summary>
        private static readonly Dictionary<string, Phase> NAME_TO_VALUE_MAP = BuildNameMap<Phase>(VALUES);

        public enum Values
        {
            /// <summary>
            /// Kept first so that it is the default (zero) value of Values.
            /// </summary>
            _UNKNOWN,
            PRE_HOST_APPLY,
            POST_HOST_APPLY,
        }

        private readonly Values enumValue;

        /// <summary>
        /// Constructs a <c>Phase</c> object.
        /// </summary>
        /// <param name="name">Name of the enumeration.</param>
        /// <param name="enumValue">Value of the enumeration.</param>
        private Phase(string name, Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Get all valid Phase enum values.
        /// </summary>
        /// <returns>A list of valid Phase enum values.</returns>
        public static Phase[] GetValues()
        {
            // Returns a copy, so callers cannot reorder or replace entries in the shared array.
            return (Phase[])VALUES.Clone();
        }

        /// <summary>
        /// Get the <c>Phase</c> value with the specified name.
        /// </summary>
        /// <param name="name">Name of the <c>Phase</c> enumeration value.</param>
        /// <returns>The <c>Phase</c> enumeration value which has the given name.</returns>
        /// <exception cref="System.NullReferenceException">
        /// if the name passed in is null.
        /// </exception>
        public static Phase ValueOf(String name)
        {
            // Checked here because Dictionary.ContainsKey rejects a null key with a different
            // exception.
            if (name == null)
                throw new System.NullReferenceException();
            // An unrecognized name yields a new unknown instance on each call instead of an error,
            // and that instance keeps the name. Two such results are separate objects.
            return NAME_TO_VALUE_MAP.ContainsKey(name)
                 ? NAME_TO_VALUE_MAP[name]
                 : new Phase(name, Values._UNKNOWN);
        }


        /// <summary>
        /// Test whether the current <c>Phase</c> enum value is unknown.
        /// </summary>
        /// <returns>True if the enum value is unknown, false otherwise.</returns>
        /// <remarks>
        /// Enum represents the value which is not known to the SDK. Unless the
        /// server explicitly says otherwise, it is never valid to send this
        /// value as a method input parameter or method configuration setting.
        /// </remarks>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        /// Defines behavior for deserialization of enumeration types.
        /// </summary>
        private object ReadResolve()
        {
            // Maps a deserialized instance back to the shared constant with the same name.
            return ValueOf(Name);
        }
    }
}
