using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.stats.v1 {
    /// <summary>
    /// This is an open-ended enumeration. A name the service sends that is not listed here still
    /// yields an instance, marked unknown, instead of an error.
    /// </summary>
    public sealed class MetricUnits : evteto.vapi.bindings.ApiEnumeration<MetricUnits> {
    

        
        /* @exclude */
        public enum Values {
            /// <summary>
            /// This is declared first, so it has the value 0, the default for Values, and an unset
            /// Values reads as unknown. Add new members after it, and add each new instance to
            /// VALUES.
            /// </summary>
            _UNKNOWN,
            PERCENT,
            NUMBER,
            SECOND,
            HERTZ,
            METER,
            METERSPERSECOND,
            METERSPERSECONDSQUARED,
            BYTE,
            BIT,
            BYTESPERSECOND,
            BITSPERSECOND,
            KILOGRAM,
            GRAM,
            CELSIUS,
            KELVIN,
            JOULE,
            WATT,
            VOLT,
            AMPERE,
            VOLTAMPERE,
            CANDELA,
            MOLE,
        }

        
        /**
         * Percent.
         */
        public static readonly MetricUnits PERCENT = new MetricUnits("PERCENT", Values.PERCENT);
        
        /**
         * Number.
         */
        public static readonly MetricUnits NUMBER = new MetricUnits("NUMBER", Values.NUMBER);
        
        /**
         * SI base unit for time interval.
         */
        public static readonly MetricUnits SECOND = new MetricUnits("SECOND", Values.SECOND);
        
        /**
         * SI unit for frequency.
         */
        public static readonly MetricUnits HERTZ = new MetricUnits("HERTZ", Values.HERTZ);
        
        /**
         * SI base unit for distance.
         */
        public static readonly MetricUnits METER = new MetricUnits("METER", Values.METER);
        
        /**
         * SI derived unit for speed.
         */
        public static readonly MetricUnits METERSPERSECOND = new MetricUnits("METERSPERSECOND", Values.METERSPERSECOND);
        
        /**
         * SI derived unit for acceleration.
         */
        public static readonly MetricUnits METERSPERSECONDSQUARED = new MetricUnits("METERSPERSECONDSQUARED", Values.METERSPERSECONDSQUARED);
        
        /**
         * SI unit for digital information.
         */
        public static readonly MetricUnits BYTE = new MetricUnits("BYTE", Values.BYTE);
        
        /**
         * SI multiple for digital information.
         */
        public static readonly MetricUnits BIT = new MetricUnits("BIT", Values.BIT);
        
        /**
         * SI multiple for transfer rate.
         */
        public static readonly MetricUnits BYTESPERSECOND = new MetricUnits("BYTESPERSECOND", Values.BYTESPERSECOND);
        
        /**
         * SI multiple for transfer rate.
         */
        public static readonly MetricUnits BITSPERSECOND = new MetricUnits("BITSPERSECOND", Values.BITSPERSECOND);
        
        /**
         * SI base unit for mass.
         */
        public static readonly MetricUnits KILOGRAM = new MetricUnits("KILOGRAM", Values.KILOGRAM);
        
        /**
         * SI derived unit for mass.
         */
        public static readonly MetricUnits GRAM = new MetricUnits("GRAM", Values.GRAM);
        
        /**
         * SI derived unit for temperature.
         */
        public static readonly MetricUnits CELSIUS = new MetricUnits("CELSIUS", Values.CELSIUS);
        
        /**
         * SI base unit for temperature.
         */
        public static readonly MetricUnits KELVIN = new MetricUnits("KELVIN", Values.KELVIN);
        
        /**
         * SI derived unit for energy.
         */
        public static readonly MetricUnits JOULE = new MetricUnits("JOULE", Values.JOULE);
        
        /**
         * SI derived unit for power.
         */
        public static readonly MetricUnits WATT = new MetricUnits("WATT", Values.WATT);
        
        /**
         * SI derived unit for electric potential.
         */
        public static readonly MetricUnits VOLT = new MetricUnits("VOLT", Values.VOLT);
        
        /**
         * SI derived unit for electric current.
         */
        public static readonly MetricUnits AMPERE = new MetricUnits("AMPERE", Values.AMPERE);
        
        /**
         * SI derived unit for electric power.
         */
        public static readonly MetricUnits VOLTAMPERE = new MetricUnits("VOLTAMPERE", Values.VOLTAMPERE);
        
        /**
         * SI base unit for luminous intensity.
         */
        public static readonly MetricUnits CANDELA = new MetricUnits("CANDELA", Values.CANDELA);
        
        /**
         * SI base unit for amount of substance.
         */
        public static readonly MetricUnits MOLE = new MetricUnits("MOLE", Values.MOLE);
        

        /// <summary>
        /// Static fields initialize in text order. This array must stay below every constant it
        /// lists and above NAME_TO_VALUE_MAP, or it would capture nulls. A constant left out of it
        /// is missing from GetValues, and ValueOf treats its name as unknown.
        /// </summary>
        private static readonly MetricUnits[] VALUES = new MetricUnits[] {PERCENT, NUMBER, SECOND, HERTZ, METER, METERSPERSECOND, METERSPERSECONDSQUARED, BYTE, BIT, BYTESPERSECOND, BITSPERSECOND, KILOGRAM, GRAM, CELSIUS, KELVIN, JOULE, WATT, VOLT, AMPERE, VOLTAMPERE, CANDELA, MOLE, };

        /* @exclude */
        private readonly Values enumValue;

        /**
         * Returns the list of MetricUnits instances.
         *
         * @return list of MetricUnits instances.
         */
        public static MetricUnits[] GetValues() {
            // A copy of the array is returned so callers cannot replace or reorder entries in the
            // shared one. The instances inside the copy are still the shared ones.
            return (MetricUnits[])VALUES.Clone();
        }

        /**
         * Returns the MetricUnits instance for the given string, if one is defined;
         * otherwise an instance marked as unknown. This method should be used only
         * by the bindings runtime code.
         *
         * @return MetricUnits instance for the given string.
         */
        public static MetricUnits ValueOf(string name) {
            // A null name is rejected, not mapped to unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the single shared instance, so reference comparison holds for
            // known units.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognized name yields a new instance that keeps that name, so
            // the name can be sent back unchanged. Two such instances are separate objects.
            return new MetricUnits(name, Values._UNKNOWN);
        }

        /* @exclude */
        private static readonly System.Collections.Generic.Dictionary<string, MetricUnits> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MetricUnits>.BuildNameMap<MetricUnits>(VALUES);

        /**
         * Returns <code>true</code> if this instance is not defined in this
         * release.
         * @return true, if this instance is not defined in this release.
         */
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Returns the Values enum constant for this type.
         *
         * @return Values instance.
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /**
         * Constructor to be used only by VALUES, _UNKNOWN.
         *
         * @param name string description of the enum type.
         * @param value Values instance that denotes the enum type.
         */
        private MetricUnits(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /* @exclude */
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

}
