using System;
using System.Collections.Generic;


namespace evteto.snapservice {
using System;


    /// <summary>
    /// TimeUnit Enumeration Bindings.
    /// </summary>
    public sealed class TimeUnit : evteto.vapi.bindings.ApiEnumeration<TimeUnit>
    {
        /// <summary>
        /// Each constant pairs the wire name with its Values member. Both must name the same unit,
        /// because IsUnknown and GetEnumValue read only the Values member.
        /// </summary>
        public static readonly TimeUnit MINUTE = new TimeUnit("MINUTE", Values.MINUTE);

        public static readonly TimeUnit HOUR = new TimeUnit("HOUR", Values.HOUR);

        public static readonly TimeUnit DAY = new TimeUnit("DAY", Values.DAY);

        public static readonly TimeUnit WEEK = new TimeUnit("WEEK", Values.WEEK);

        public static readonly TimeUnit MONTH = new TimeUnit("MONTH", Values.MONTH);

        /// <summary>
        /// This order is the order GetValues returns, and it is the only source for
        /// NAME_TO_VALUE_MAP. A constant left out of this array is never found by ValueOf and comes
        /// back as a new _UNKNOWN instance.
        /// </summary>
        private static readonly TimeUnit[] VALUES = new TimeUnit[] {
            MINUTE,
            HOUR,
            DAY,
            WEEK,
            MONTH};

        /// <summary>
        /// _UNKNOWN comes first, so it has the value 0 and is default(Values). An uninitialized
        /// Values therefore reads as unknown.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// This constant maps to "_UNKNOWN"
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// This constant maps to "MINUTE"
            /// </summary>
            MINUTE,
            /// <summary>
            /// This constant maps to "HOUR"
            /// </summary>
            HOUR,
            /// <summary>
            /// This constant maps to "DAY"
            /// </summary>
            DAY,
            /// <summary>
            /// This constant maps to "WEEK"
            /// </summary>
            WEEK,
            /// <summary>
            /// This constant maps to "MONTH"
            /// </summary>
            MONTH
        };

        private readonly Values enumValue;

        /// <summary>
        /// Static initializers run in textual order, so this line must stay below VALUES and the
        /// constants. Placed above them, the map would be built from a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, TimeUnit> NAME_TO_VALUE_MAP = BuildNameMap<TimeUnit>(VALUES);

        private TimeUnit(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of <see cref="TimeUnit"/> instances supported by
        /// language binding library.
        /// </summary>
        ///
        /// <returns>
        /// Array of TimeUnit instances.
        /// </returns>
        public static TimeUnit[] GetValues()
        {
            // Returns a copy so callers cannot replace or reorder entries in the shared array
            // behind the name map.
            return (TimeUnit[])VALUES.Clone();
        }

        /// <summary>
        /// Returns <see cref="TimeUnit"/> instance based on its string name.
        ///
        /// Note that it doesn't always returns the same instance.
        /// </summary>
        ///
        /// <param name="name">
        /// String identifier
        /// </param>
        ///
        /// <returns>
        /// TimeUnit instance for the given name.
        /// </returns>
        public static TimeUnit ValueOf(string name)
        {
            // Checked first because a dictionary lookup throws on a null key.
            if (name == null)
            {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }

            // Note: _UNKNOWN name is used for all unknown/unsupported enumeration
            // values returned by the server.
            // If the server returns value named _UNKNOWN, it will be converted into
            // _UNKNOWN enum of this ApiEnumeration as well.
            return new TimeUnit(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks if is <see cref="TimeUnit"/> is unknown enumeration value unsupported by
        /// SDK version. This can happen if e.g. API method returns newly added enumeration
        /// value that didn't exist by the time of SDK release.
        /// </summary>
        ///
        /// <returns>
        /// true if the enumeration was unknown, false otherwise.
        /// </returns>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Every unrecognized name reports _UNKNOWN here, so only Name tells such instances apart.
        /// </summary>
        public Values GetEnumValue()
        {
            return enumValue;
        }

        private System.Object ReadResolve() {
            return ValueOf(Name);
        }

    }

}
