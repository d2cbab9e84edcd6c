/*
 * Defines the value types of a stats counters interface: string-named enumerations for counter
 * type, unit, unit factor, rollup, query capability and status, plus structure classes describing
 * counters, their metadata and list filters. Each enumeration maps a known name to a shared
 * instance and wraps any other name in a new instance tagged _UNKNOWN rather than failing. Each
 * structure keeps plain C# fields and copies them into a StructValue named after its
 * CountersDefinitions entry only when _GetDataValue or _Validate runs. ListResult holds
 * StatsCounter items, which hold ResourceIdDef and Metadata lists that reference the info
 * structures; Filter combines ResourceIdDefFilter and RsrcIdSchemaFilter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;

namespace evteto.stats.provider
{
    /// <summary>
    /// Outer container with no fields of its own; every type below is nested, so callers name them
    /// as CountersTypes.Type, CountersTypes.Metadata and so on.
    /// </summary>
    public class CountersTypes {

        /// <summary>
        /// Creating an instance gives an object with no state; nothing in the nested types reads or
        /// needs an outer instance.
        /// </summary>
        public CountersTypes() {
        }

        /// <summary>
        /// Open enumeration of counter kinds with eight known names. A known name resolves to one
        /// shared instance; any other name still produces an object that keeps the text it was
        /// given but reports IsUnknown, so values from a peer with a longer list are not rejected
        /// here.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {
            /// <summary>
            /// Tags are numbered by declaration order, so _UNKNOWN is 0 and also default(Values);
            /// ABSOLUTE is 1, RATE is 3 and SIMPLE_HISTOGRAM is 8. Inserting or reordering members
            /// shifts these numbers for any code that casts them to int.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ABSOLUTE,
                DELTA,
                RATE,
                RAW,
                FRACTION,
                LOGN,
                TRACE_SPAN,
                SIMPLE_HISTOGRAM
            }

            /// <summary>
            /// Set once in the constructor and never changed, so an instance's tag is fixed for its
            /// lifetime; it is the value switch statements should test.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so only the static constants below and the fallback in ValueOf create
            /// instances; the name string and the tag are passed separately, and this is the one
            /// place where they are paired.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Each constant pairs a name string with the tag of the same spelling; ValueOf finds
            /// these instances through the map built from them, so the string here is what callers
            /// must pass to get this constant back.
            /// </summary>
            public static readonly Type ABSOLUTE = new Type("ABSOLUTE", Values.ABSOLUTE);
            public static readonly Type DELTA = new Type("DELTA", Values.DELTA);
            public static readonly Type RATE = new Type("RATE", Values.RATE);
            public static readonly Type RAW = new Type("RAW", Values.RAW);
            public static readonly Type FRACTION = new Type("FRACTION", Values.FRACTION);
            public static readonly Type LOGN = new Type("LOGN", Values.LOGN);
            public static readonly Type TRACE_SPAN = new Type("TRACE_SPAN", Values.TRACE_SPAN);
            public static readonly Type SIMPLE_HISTOGRAM = new Type("SIMPLE_HISTOGRAM", Values.SIMPLE_HISTOGRAM);

            /// <summary>
            /// C# runs static field initializers in textual order, so this array must stay below
            /// the constants or it would be filled with nulls, and the map below must stay after
            /// the array. It holds the eight known values in enum order and leaves out _UNKNOWN.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {ABSOLUTE, DELTA, RATE, RAW, FRACTION, LOGN, TRACE_SPAN, SIMPLE_HISTOGRAM};
            /// <summary>
            /// Built once during type initialization from VALUES; every ValueOf call reads it and
            /// nothing in this class writes to it afterwards.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

            /// <summary>
            /// Clone returns a new array on each call, so a caller that reorders or overwrites
            /// entries does not affect VALUES or later calls; the elements themselves are the same
            /// shared instances, not copies.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws at once. For "RATE" the map hit returns the shared RATE constant with
            /// tag RATE; for a name not in the map, such as "OTHER", a new instance is built with
            /// that name and tag _UNKNOWN, and a second call with the same text builds another,
            /// distinct object.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                      throw new System.NullReferenceException();
                }
                // A name missing from the map does not throw; it falls through to the unknown case
                // below.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each fallback object is new, so reference comparison against any of the static
                // constants is always false for it.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for objects made by the ValueOf fallback; all eight constants carry a real
            /// tag, so this returns false for them.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// For unknown instances this yields _UNKNOWN, so a switch over the result needs a case
            /// for it; the original text is kept only in the name passed to the base class.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Override class function to retrieve the valid enum constant on deserialization.
            /// </summary>
            private object ReadResolve() {
                // Resolution goes by Name alone: a known name returns the shared constant, so the
                // deserialized object is replaced by it, while an unknown name yields a new
                // _UNKNOWN instance; the tag stored in the incoming object is not consulted.
                return ValueOf(Name);
            }
        } /* Type */

        /// <summary>
        /// Open enumeration of measurement units with twenty-two known names, following the same
        /// pattern as Type: shared instances for listed names and a fresh _UNKNOWN-tagged object
        /// for anything else.
        /// </summary>
        public sealed class Unit : ApiEnumeration<Unit> {
            /// <summary>
            /// Numbering follows declaration order: _UNKNOWN is 0, PERCENT 1, BYTE 8 and MOLE 22.
            /// The tag is only an ordinal; nothing here stores a conversion between units.
            /// </summary>
            public enum Values {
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
                REVSPERMINUTE,
                GRAM,
                CELSIUS,
                KELVIN,
                JOULE,
                WATT,
                VOLT,
                AMPERE,
                VOLTAMPERE,
                CANDELA,
                MOLE
            }

            /// <summary>
            /// Readonly tag assigned once in the private constructor; GetEnumValue and IsUnknown
            /// read it.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Only this class constructs units, through the constants and the ValueOf fallback,
            /// which keeps the shared instances the only ones with a real tag.
            /// </summary>
            private Unit(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Name strings match the field names exactly; ValueOf("BYTE") returns the BYTE field
            /// itself because the map below is built from these instances.
            /// </summary>
            public static readonly Unit PERCENT = new Unit("PERCENT", Values.PERCENT);
            public static readonly Unit NUMBER = new Unit("NUMBER", Values.NUMBER);
            public static readonly Unit SECOND = new Unit("SECOND", Values.SECOND);
            public static readonly Unit HERTZ = new Unit("HERTZ", Values.HERTZ);
            public static readonly Unit METER = new Unit("METER", Values.METER);
            public static readonly Unit METERSPERSECOND = new Unit("METERSPERSECOND", Values.METERSPERSECOND);
            public static readonly Unit METERSPERSECONDSQUARED = new Unit("METERSPERSECONDSQUARED", Values.METERSPERSECONDSQUARED);
            public static readonly Unit BYTE = new Unit("BYTE", Values.BYTE);
            public static readonly Unit BIT = new Unit("BIT", Values.BIT);
            public static readonly Unit BYTESPERSECOND = new Unit("BYTESPERSECOND", Values.BYTESPERSECOND);
            public static readonly Unit BITSPERSECOND = new Unit("BITSPERSECOND", Values.BITSPERSECOND);
            public static readonly Unit REVSPERMINUTE = new Unit("REVSPERMINUTE", Values.REVSPERMINUTE);
            public static readonly Unit GRAM = new Unit("GRAM", Values.GRAM);
            public static readonly Unit CELSIUS = new Unit("CELSIUS", Values.CELSIUS);
            public static readonly Unit KELVIN = new Unit("KELVIN", Values.KELVIN);
            public static readonly Unit JOULE = new Unit("JOULE", Values.JOULE);
            public static readonly Unit WATT = new Unit("WATT", Values.WATT);
            public static readonly Unit VOLT = new Unit("VOLT", Values.VOLT);
            public static readonly Unit AMPERE = new Unit("AMPERE", Values.AMPERE);
            public static readonly Unit VOLTAMPERE = new Unit("VOLTAMPERE", Values.VOLTAMPERE);
            public static readonly Unit CANDELA = new Unit("CANDELA", Values.CANDELA);
            public static readonly Unit MOLE = new Unit("MOLE", Values.MOLE);

            /// <summary>
            /// Must follow the constants because static initializers run top to bottom; it lists
            /// all twenty-two known units in enum order and omits _UNKNOWN.
            /// </summary>
            private static readonly Unit[] VALUES = new Unit[] {PERCENT, NUMBER, SECOND, HERTZ, METER, METERSPERSECOND, METERSPERSECONDSQUARED, BYTE, BIT, BYTESPERSECOND, BITSPERSECOND, REVSPERMINUTE, GRAM, CELSIUS, KELVIN, JOULE, WATT, VOLT, AMPERE, VOLTAMPERE, CANDELA, MOLE};
            /// <summary>
            /// Filled once from VALUES during type initialization and only read afterwards, by
            /// ValueOf.
            /// </summary>
            private static readonly Dictionary<string, Unit> NAME_TO_VALUE_MAP = ApiEnumeration<Unit>.BuildNameMap<Unit>(VALUES);

            /// <summary>
            /// Shallow copy on every call: callers may change the array freely, but its entries are
            /// the shared unit instances.
            /// </summary>
            public static Unit[] GetValues() {
                return (Unit[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException. A listed name such as "BYTE" returns the shared
            /// instance whose GetEnumValue is Values.BYTE (8); an unlisted one returns a new object
            /// with that name and tag _UNKNOWN, never null.
            /// </summary>
            public static Unit ValueOf(string name) {
                if (name == null) {
                      throw new System.NullReferenceException();
                }
                // Only names present in the map return a shared instance; there is no error path
                // for an unlisted name.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object per call, so two unknown results with the same text are still
                // different references.
                return new Unit(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Distinguishes ValueOf fallback objects from the listed units; every constant returns
            /// false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns _UNKNOWN for fallback objects, so callers mapping tags to behaviour need a
            /// branch for that case.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Override class function to retrieve the valid enum constant on deserialization.
            /// </summary>
            private object ReadResolve() {
                // Looks the instance up again by Name, so a known name returns the shared constant
                // and an unlisted one a fresh _UNKNOWN object.
                return ValueOf(Name);
            }
        } /* Unit */

        /// <summary>
        /// Open enumeration of unit factors with twenty-nine known names, built like Type and Unit;
        /// an unlisted name is kept in a new object tagged _UNKNOWN.
        /// </summary>
        public sealed class UnitFactor : ApiEnumeration<UnitFactor> {
            /// <summary>
            /// Ordinals run in declaration order: _UNKNOWN 0, YOTTA 1, KILO 8, ONE 11, YOCTO 21,
            /// YOBI 22 and KIBI 29. These numbers are positions, not multipliers; no scale value is
            /// stored with a factor in this class.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                YOTTA,
                ZETTA,
                EXA,
                PETA,
                TERA,
                GIGA,
                MEGA,
                KILO,
                HECTO,
                DECA,
                ONE,
                DECI,
                CENTI,
                MILLI,
                MICRO,
                NANO,
                PIKO,
                FEMTO,
                ATTO,
                ZEPTO,
                YOCTO,
                YOBI,
                ZEBI,
                EXBI,
                PEBI,
                TEBI,
                GIBI,
                MEBI,
                KIBI
            }

            /// <summary>
            /// Fixed per instance by the constructor; the only state besides the name held by the
            /// base class.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the listed factors and the ValueOf fallback are the only sources of
            /// instances.
            /// </summary>
            private UnitFactor(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Each field's name string equals its identifier; that string is the key ValueOf
            /// resolves back to the field.
            /// </summary>
            public static readonly UnitFactor YOTTA = new UnitFactor("YOTTA", Values.YOTTA);
            public static readonly UnitFactor ZETTA = new UnitFactor("ZETTA", Values.ZETTA);
            public static readonly UnitFactor EXA = new UnitFactor("EXA", Values.EXA);
            public static readonly UnitFactor PETA = new UnitFactor("PETA", Values.PETA);
            public static readonly UnitFactor TERA = new UnitFactor("TERA", Values.TERA);
            public static readonly UnitFactor GIGA = new UnitFactor("GIGA", Values.GIGA);
            public static readonly UnitFactor MEGA = new UnitFactor("MEGA", Values.MEGA);
            public static readonly UnitFactor KILO = new UnitFactor("KILO", Values.KILO);
            public static readonly UnitFactor HECTO = new UnitFactor("HECTO", Values.HECTO);
            public static readonly UnitFactor DECA = new UnitFactor("DECA", Values.DECA);
            public static readonly UnitFactor ONE = new UnitFactor("ONE", Values.ONE);
            public static readonly UnitFactor DECI = new UnitFactor("DECI", Values.DECI);
            public static readonly UnitFactor CENTI = new UnitFactor("CENTI", Values.CENTI);
            public static readonly UnitFactor MILLI = new UnitFactor("MILLI", Values.MILLI);
            public static readonly UnitFactor MICRO = new UnitFactor("MICRO", Values.MICRO);
            public static readonly UnitFactor NANO = new UnitFactor("NANO", Values.NANO);
            public static readonly UnitFactor PIKO = new UnitFactor("PIKO", Values.PIKO);
            public static readonly UnitFactor FEMTO = new UnitFactor("FEMTO", Values.FEMTO);
            public static readonly UnitFactor ATTO = new UnitFactor("ATTO", Values.ATTO);
            public static readonly UnitFactor ZEPTO = new UnitFactor("ZEPTO", Values.ZEPTO);
            public static readonly UnitFactor YOCTO = new UnitFactor("YOCTO", Values.YOCTO);
            public static readonly UnitFactor YOBI = new UnitFactor("YOBI", Values.YOBI);
            public static readonly UnitFactor ZEBI = new UnitFactor("ZEBI", Values.ZEBI);
            public static readonly UnitFactor EXBI = new UnitFactor("EXBI", Values.EXBI);
            public static readonly UnitFactor PEBI = new UnitFactor("PEBI", Values.PEBI);
            public static readonly UnitFactor TEBI = new UnitFactor("TEBI", Values.TEBI);
            public static readonly UnitFactor GIBI = new UnitFactor("GIBI", Values.GIBI);
            public static readonly UnitFactor MEBI = new UnitFactor("MEBI", Values.MEBI);
            public static readonly UnitFactor KIBI = new UnitFactor("KIBI", Values.KIBI);

            /// <summary>
            /// Static initializers run in source order, so this array must come after the constants
            /// it lists and before the map built from it. It holds all twenty-nine known factors in
            /// enum order, without _UNKNOWN.
            /// </summary>
            private static readonly UnitFactor[] VALUES = new UnitFactor[] {YOTTA, ZETTA, EXA, PETA, TERA, GIGA, MEGA, KILO, HECTO, DECA, ONE, DECI, CENTI, MILLI, MICRO, NANO, PIKO, FEMTO, ATTO, ZEPTO, YOCTO, YOBI, ZEBI, EXBI, PEBI, TEBI, GIBI, MEBI, KIBI};
            /// <summary>
            /// Built once from VALUES and afterwards only read by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, UnitFactor> NAME_TO_VALUE_MAP = ApiEnumeration<UnitFactor>.BuildNameMap<UnitFactor>(VALUES);

            /// <summary>
            /// Clone gives each caller its own array, so edits to it leave VALUES intact; the
            /// elements are the same shared factors.
            /// </summary>
            public static UnitFactor[] GetValues() {
                return (UnitFactor[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws. "KILO" returns the shared KILO instance with tag KILO (8); an unlisted
            /// name returns a new instance with that name and tag _UNKNOWN, so the result is never
            /// null.
            /// </summary>
            public static UnitFactor ValueOf(string name) {
                if (name == null) {
                      throw new System.NullReferenceException();
                }
                // A miss here is not an error; control reaches the unknown fallback instead.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown results are built fresh each time and are never the shared constants.
                return new UnitFactor(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Only fallback objects return true; the twenty-nine constants each carry a real tag.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Fallback objects report _UNKNOWN here even though their name text may be anything.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Override class function to retrieve the valid enum constant on deserialization.
            /// </summary>
            private object ReadResolve() {
                // Re-resolves by Name, returning the shared constant for a listed factor and a
                // fresh _UNKNOWN object otherwise; any tag held by the incoming object is not
                // used.
                return ValueOf(Name);
            }
        } /* UnitFactor */

        /// <summary>
        /// Open enumeration of rollup kinds with thirteen known names, using the same
        /// shared-instance and unknown-fallback scheme as the other enumerations here.
        /// </summary>
        public sealed class Rollup : ApiEnumeration<Rollup> {
            /// <summary>
            /// Declaration order gives _UNKNOWN 0, NONE 1, AVERAGE 2, MEDIAN 8, PERCENTILE99 9 and
            /// PERCENTILE01 13. NONE is a listed value of its own and is not the same as _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NONE,
                AVERAGE,
                MAXIMUM,
                MINIMUM,
                LATEST,
                SUMMATION,
                FIRST,
                MEDIAN,
                PERCENTILE99,
                PERCENTILE95,
                PERCENTILE90,
                PERCENTILE05,
                PERCENTILE01
            }

            /// <summary>
            /// Immutable tag set by the constructor; IsUnknown and GetEnumValue both read it.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private constructor; instances come only from the constants below and from the
            /// ValueOf fallback.
            /// </summary>
            private Rollup(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Name strings match identifiers, so ValueOf("NONE") returns this NONE field, with
            /// IsUnknown false.
            /// </summary>
            public static readonly Rollup NONE = new Rollup("NONE", Values.NONE);
            public static readonly Rollup AVERAGE = new Rollup("AVERAGE", Values.AVERAGE);
            public static readonly Rollup MAXIMUM = new Rollup("MAXIMUM", Values.MAXIMUM);
            public static readonly Rollup MINIMUM = new Rollup("MINIMUM", Values.MINIMUM);
            public static readonly Rollup LATEST = new Rollup("LATEST", Values.LATEST);
            public static readonly Rollup SUMMATION = new Rollup("SUMMATION", Values.SUMMATION);
            public static readonly Rollup FIRST = new Rollup("FIRST", Values.FIRST);
            public static readonly Rollup MEDIAN = new Rollup("MEDIAN", Values.MEDIAN);
            public static readonly Rollup PERCENTILE99 = new Rollup("PERCENTILE99", Values.PERCENTILE99);
            public static readonly Rollup PERCENTILE95 = new Rollup("PERCENTILE95", Values.PERCENTILE95);
            public static readonly Rollup PERCENTILE90 = new Rollup("PERCENTILE90", Values.PERCENTILE90);
            public static readonly Rollup PERCENTILE05 = new Rollup("PERCENTILE05", Values.PERCENTILE05);
            public static readonly Rollup PERCENTILE01 = new Rollup("PERCENTILE01", Values.PERCENTILE01);

            /// <summary>
            /// Must stay below the constants, because static initializers run in textual order;
            /// lists the thirteen known rollups in enum order without _UNKNOWN.
            /// </summary>
            private static readonly Rollup[] VALUES = new Rollup[] {NONE, AVERAGE, MAXIMUM, MINIMUM, LATEST, SUMMATION, FIRST, MEDIAN, PERCENTILE99, PERCENTILE95, PERCENTILE90, PERCENTILE05, PERCENTILE01};
            /// <summary>
            /// Built once from VALUES and only read afterwards by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, Rollup> NAME_TO_VALUE_MAP = ApiEnumeration<Rollup>.BuildNameMap<Rollup>(VALUES);

            /// <summary>
            /// Returns a fresh shallow copy, so changing the returned array does not alter VALUES;
            /// entries are the shared rollup instances.
            /// </summary>
            public static Rollup[] GetValues() {
                return (Rollup[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws. "MEDIAN" returns the shared MEDIAN constant with tag 8; an unlisted
            /// name returns a new instance that keeps the name and carries tag _UNKNOWN.
            /// </summary>
            public static Rollup ValueOf(string name) {
                if (name == null) {
                      throw new System.NullReferenceException();
                }
                // An unlisted name does not throw; it reaches the fallback below.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // New object per call, so unknown rollups never compare equal by reference to a
                // constant or to each other.
                return new Rollup(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for fallback objects; NONE and the other listed values return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Fallback objects yield _UNKNOWN, which callers switching on the tag must handle
            /// separately from NONE.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Override class function to retrieve the valid enum constant on deserialization.
            /// </summary>
            private object ReadResolve() {
                // Looks the name up again, so deserialization of a listed rollup ends on the
                // shared constant and an unlisted one on a new _UNKNOWN object.
                return ValueOf(Name);
            }
        } /* Rollup */

        /// <summary>
        /// Open enumeration of query capabilities with two known names, EQUAL and EQUAL_ALL;
        /// anything else becomes a new object tagged _UNKNOWN.
        /// </summary>
        public sealed class QueryCapabilities : ApiEnumeration<QueryCapabilities> {
            /// <summary>
            /// _UNKNOWN is 0, EQUAL 1 and EQUAL_ALL 2, following declaration order.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                EQUAL,
                EQUAL_ALL
            }

            /// <summary>
            /// Set in the constructor only; read by IsUnknown and GetEnumValue.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so EQUAL, EQUAL_ALL and ValueOf fallbacks are the only instances.
            /// </summary>
            private QueryCapabilities(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The strings "EQUAL" and "EQUAL_ALL" are the names ValueOf resolves back to these two
            /// fields.
            /// </summary>
            public static readonly QueryCapabilities EQUAL = new QueryCapabilities("EQUAL", Values.EQUAL);
            public static readonly QueryCapabilities EQUAL_ALL = new QueryCapabilities("EQUAL_ALL", Values.EQUAL_ALL);

            /// <summary>
            /// Placed after the two constants because static initializers run in source order;
            /// holds just those two, without _UNKNOWN.
            /// </summary>
            private static readonly QueryCapabilities[] VALUES = new QueryCapabilities[] {EQUAL, EQUAL_ALL};
            /// <summary>
            /// Filled once from VALUES; later only read by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, QueryCapabilities> NAME_TO_VALUE_MAP = ApiEnumeration<QueryCapabilities>.BuildNameMap<QueryCapabilities>(VALUES);

            /// <summary>
            /// Each call returns a new two-element array holding the shared instances.
            /// </summary>
            public static QueryCapabilities[] GetValues() {
                return (QueryCapabilities[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws. "EQUAL_ALL" returns the shared EQUAL_ALL constant; any other text
            /// returns a new _UNKNOWN-tagged object carrying that text.
            /// </summary>
            public static QueryCapabilities ValueOf(string name) {
                if (name == null) {
                      throw new System.NullReferenceException();
                }
                // Misses fall through to the unknown case instead of throwing.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object each time, never one of the two constants.
                return new QueryCapabilities(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Only fallback objects return true; EQUAL and EQUAL_ALL return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Fallback objects report _UNKNOWN; the text they were created from is held by the
            /// base class name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Override class function to retrieve the valid enum constant on deserialization.
            /// </summary>
            private object ReadResolve() {
                // Resolves by Name, yielding EQUAL or EQUAL_ALL for those names and a fresh
                // _UNKNOWN object for any other.
                return ValueOf(Name);
            }
        } /* QueryCapabilities */

        /// <summary>
        /// Open enumeration of status values with five known names, built on the same scheme as the
        /// other enumerations in this class.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            /// <summary>
            /// _UNKNOWN is 0 and is default(Values), while DEFAULT is 1, CURRENT 2 and REMOVED 5;
            /// an unset Values variable is therefore _UNKNOWN, not DEFAULT.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                DEFAULT,
                CURRENT,
                DEPRECATED,
                EXPERIMENTAL,
                REMOVED
            }

            /// <summary>
            /// Assigned once in the constructor; never changed afterwards.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private; only the five constants and the ValueOf fallback create statuses.
            /// </summary>
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Names equal identifiers, so ValueOf("DEFAULT") returns this field with tag DEFAULT
            /// (1) and IsUnknown false.
            /// </summary>
            public static readonly Status DEFAULT = new Status("DEFAULT", Values.DEFAULT);
            public static readonly Status CURRENT = new Status("CURRENT", Values.CURRENT);
            public static readonly Status DEPRECATED = new Status("DEPRECATED", Values.DEPRECATED);
            public static readonly Status EXPERIMENTAL = new Status("EXPERIMENTAL", Values.EXPERIMENTAL);
            public static readonly Status REMOVED = new Status("REMOVED", Values.REMOVED);

            /// <summary>
            /// Kept after the constants because static initializers run in textual order; lists the
            /// five known statuses in enum order, without _UNKNOWN.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {DEFAULT, CURRENT, DEPRECATED, EXPERIMENTAL, REMOVED};
            /// <summary>
            /// Built once from VALUES and afterwards only read by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Returns a new shallow copy on each call; entries are the shared status instances.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws. "DEPRECATED" returns the shared constant with tag 3; any unlisted text
            /// returns a new instance tagged _UNKNOWN that keeps the text.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                      throw new System.NullReferenceException();
                }
                // Unlisted names are not an error here; they reach the fallback.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Fresh per call, so unknown statuses are never reference-equal to a constant.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Fallback objects return true; all five listed statuses return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Yields _UNKNOWN for fallback objects, which is distinct from DEFAULT.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Override class function to retrieve the valid enum constant on deserialization.
            /// </summary>
            private object ReadResolve() {
                // Re-resolves by Name, so a listed status returns its shared constant and any
                // other a fresh _UNKNOWN object.
                return ValueOf(Name);
            }
        } /* Status */

        /// <summary>
        /// Label-and-description pair. The two messages live in C# fields, and _GetDataValue writes
        /// them into a StructValue created at construction under the userInfo definition's name.
        /// </summary>
        public sealed class UserInfo : IStaticStructure {
            /// <summary>
            /// Held by reference; setters store the given object without copying it.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Created once per instance and never replaced; every _GetDataValue call writes into
            /// this same object and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The public constructor always supplies a fresh empty StructValue, so
            /// __origStructValue is set before any field is assigned.
            /// </summary>
            public UserInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null, so after construction __origStructValue is
            /// never null and the other members can use it without checks.
            /// </summary>
            private UserInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared definition from CountersDefinitions; _GetDataValue uses it to
            /// look up each field's declared type.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.userInfo.Value;
            }

            /// <summary>
            /// Converts each C# field with the declared type of the field of the same name and
            /// stores it in the kept StructValue, overwriting what the last call wrote. The
            /// returned object is that same instance, not a copy, so a caller holding it sees the
            /// values change on the next call. The key string is used for both the slot and the
            /// type lookup, so both must match the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation checks the current field values and also
            /// leaves them written into the stored StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes the stored StructValue as is, without refreshing it first; its name was set
            /// by CreateEmptyStructValue and _GetDataValue does not change it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion is delegated to BindingsUtil with this object as the source.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is delegated to BindingsUtil; it must stay paired with GetHashCode below so
            /// that objects considered equal also hash equal.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Delegated alongside Equals so the two overrides agree for dictionary and set use.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands BindingsUtil the stored StructValue without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can call it before the instance exists; the struct
            /// value starts out named after the userInfo definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.userInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link UserInfo}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the two messages, passed to the setters by Build.
                /// </summary>
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link UserInfo}
                /// </summary>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Stores both arguments as given; no checks are made here or in Build.
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Build an instance of {@link UserInfo}.
                /// </summary>
                /// <returns>An instance of UserInfo object.</returns>
                public UserInfo Build() {
                    // Makes a new UserInfo on every call and copies the two messages in, so one
                    // builder can produce several instances that share the same message objects.
                    UserInfo v = new UserInfo();
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* UserInfo */

        /// <summary>
        /// Describes a counter type: a Type enumeration value with its label and description,
        /// serialized under the typeInfo definition.
        /// </summary>
        public sealed class TypeInfo : IStaticStructure {
            /// <summary>
            /// Inside CountersTypes the simple name Type resolves to the nested enumeration class,
            /// not System.Type, even though System is imported.
            /// </summary>
            private Type type;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Single StructValue per instance, reused and overwritten by every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Goes through the private constructor with a newly created empty StructValue.
            /// </summary>
            public TypeInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null with NullReferenceException, so __origStructValue is always set
            /// afterwards.
            /// </summary>
            private TypeInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Named with an underscore because a parameterless GetType() here would hide
            /// object.GetType; this name avoids that.
            /// </summary>
            public Type Get_Type() {
                return type;
            }

            /// <summary>
            /// Stores the given Type instance, which may be a shared constant or an unknown object
            /// from ValueOf.
            /// </summary>
            public void SetType(Type type) {
                this.type = type;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared typeInfo definition used for field lookups and validation.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.typeInfo.Value;
            }

            /// <summary>
            /// Writes type, label and description in that order into the kept StructValue and
            /// returns it; the Type enumeration object is converted by ToDataValue using the
            /// declared type of the "type" field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the stored value through _GetDataValue before checking it against the
            /// typeInfo definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue directly, without refreshing fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Delegates to BindingsUtil with this instance as the source.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality; kept in step with GetHashCode below.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Delegated hashing paired with the Equals override above.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Uses the stored StructValue as it stands, without a _GetDataValue call here.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static helper for the public constructor; names the new value after the typeInfo
            /// definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.typeInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link TypeInfo}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Holds the constructor arguments until Build copies them into a new TypeInfo.
                /// </summary>
                private Type type;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link TypeInfo}
                /// </summary>
                /// <param name="type">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(Type type, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // All three arguments are stored as given, with no null checks.
                    this.type = type;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Build an instance of {@link TypeInfo}.
                /// </summary>
                /// <returns>An instance of TypeInfo object.</returns>
                public TypeInfo Build() {
                    // Each call creates a fresh TypeInfo and sets the three fields through its
                    // setters; the builder keeps its values and can build again.
                    TypeInfo v = new TypeInfo();
                    v.SetType(type);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* TypeInfo */

        /// <summary>
        /// Pairs a Unit enumeration value with label and description, serialized under the unitInfo
        /// definition. Metadata uses it for both its primary and secondary unit.
        /// </summary>
        public sealed class UnitInfo : IStaticStructure {
            /// <summary>
            /// May hold a shared Unit constant or an unknown object returned by Unit.ValueOf.
            /// </summary>
            private Unit unit;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Created at construction and reused by every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Supplies a new empty StructValue to the private constructor.
            /// </summary>
            public UnitInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null value throws NullReferenceException, so the field is non-null after
            /// construction.
            /// </summary>
            private UnitInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored Unit object itself, not a copy.
            /// </summary>
            public Unit GetUnit() {
                return unit;
            }

            public void SetUnit(Unit unit) {
                this.unit = unit;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Shared unitInfo definition used for field type lookups and validation.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.unitInfo.Value;
            }

            /// <summary>
            /// Converts unit, label and description with their declared field types and stores them
            /// in the kept StructValue, replacing earlier values; returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("unit", BindingsUtil.ToDataValue(unit, _GetType().GetField("unit")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Writes current fields via _GetDataValue, then validates the result against the
            /// unitInfo definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue without refreshing it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Delegates conversion to BindingsUtil using this object.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated to BindingsUtil, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Must stay consistent with the Equals override above.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Stored StructValue is passed as is; fields are not written first in this method.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static factory for the public constructor; the value is named after the unitInfo
            /// definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.unitInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link UnitInfo}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder-side copies of the three UnitInfo fields.
                /// </summary>
                private Unit unit;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link UnitInfo}
                /// </summary>
                /// <param name="unit">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(Unit unit, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Stores the three arguments unchecked.
                    this.unit = unit;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Build an instance of {@link UnitInfo}.
                /// </summary>
                /// <returns>An instance of UnitInfo object.</returns>
                public UnitInfo Build() {
                    // Builds a new UnitInfo each call from the builder's fields; instances from
                    // the same builder share the Unit and message objects.
                    UnitInfo v = new UnitInfo();
                    v.SetUnit(unit);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* UnitInfo */

        /// <summary>
        /// Pairs a UnitFactor enumeration value with label and description under the unitFactorInfo
        /// definition; Metadata holds a primary and an optional secondary one.
        /// </summary>
        public sealed class UnitFactorInfo : IStaticStructure {
            /// <summary>
            /// Serialized under the key "unit_factor", which differs from this field's C# name.
            /// </summary>
            private UnitFactor unitFactor;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// One StructValue per instance, rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a freshly created empty StructValue to the private constructor.
            /// </summary>
            public UnitFactorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, so __origStructValue is always present
            /// afterwards.
            /// </summary>
            private UnitFactorInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored UnitFactor object itself.
            /// </summary>
            public UnitFactor GetUnitFactor() {
                return unitFactor;
            }

            public void SetUnitFactor(UnitFactor unitFactor) {
                this.unitFactor = unitFactor;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared unitFactorInfo definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.unitFactorInfo.Value;
            }

            /// <summary>
            /// The snake_case key "unit_factor" is used both as the slot name and for the declared
            /// type lookup, so renaming the C# field needs no change here but the key must match
            /// the definition. Returns the same StructValue each call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("unit_factor", BindingsUtil.ToDataValue(unitFactor, _GetType().GetField("unit_factor")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue runs first, so the check covers current fields and refreshes the
            /// stored value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Works on the stored StructValue without refreshing it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil with this instance.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, kept paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Paired with the Equals override so equal objects hash alike.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Gives BindingsUtil the stored StructValue without a refresh.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Used by the public constructor; names the value after the unitFactorInfo definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.unitFactorInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link UnitFactorInfo}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the three fields, applied in Build.
                /// </summary>
                private UnitFactor unitFactor;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link UnitFactorInfo}
                /// </summary>
                /// <param name="unitFactor">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(UnitFactor unitFactor, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Arguments are stored as given; nothing is checked.
                    this.unitFactor = unitFactor;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Build an instance of {@link UnitFactorInfo}.
                /// </summary>
                /// <returns>An instance of UnitFactorInfo object.</returns>
                public UnitFactorInfo Build() {
                    // New UnitFactorInfo per call, filled through its setters from the builder's
                    // fields.
                    UnitFactorInfo v = new UnitFactorInfo();
                    v.SetUnitFactor(unitFactor);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* UnitFactorInfo */

        /// <summary>
        /// Pairs a Rollup enumeration value with label and description under the rollupInfo
        /// definition; Metadata keeps a list of these.
        /// </summary>
        public sealed class RollupInfo : IStaticStructure {
            /// <summary>
            /// May be a shared constant such as NONE or an unknown object from Rollup.ValueOf.
            /// </summary>
            private Rollup rollup;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Reused by every _GetDataValue call for this instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates an empty StructValue and hands it to the private constructor.
            /// </summary>
            public RollupInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws, guaranteeing __origStructValue is set for the object's lifetime.
            /// </summary>
            private RollupInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored Rollup object directly.
            /// </summary>
            public Rollup GetRollup() {
                return rollup;
            }

            public void SetRollup(Rollup rollup) {
                this.rollup = rollup;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared rollupInfo definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.rollupInfo.Value;
            }

            /// <summary>
            /// Writes rollup, label and description into the kept StructValue, overwriting earlier
            /// values, and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("rollup", BindingsUtil.ToDataValue(rollup, _GetType().GetField("rollup")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes through _GetDataValue, then validates against the rollupInfo definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode below.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Kept consistent with the Equals override.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue without writing current fields first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static helper naming the new value after the rollupInfo definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.rollupInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link RollupInfo}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the three RollupInfo fields.
                /// </summary>
                private Rollup rollup;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link RollupInfo}
                /// </summary>
                /// <param name="rollup">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(Rollup rollup, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Stores arguments unchecked.
                    this.rollup = rollup;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Build an instance of {@link RollupInfo}.
                /// </summary>
                /// <returns>An instance of RollupInfo object.</returns>
                public RollupInfo Build() {
                    // Creates a new RollupInfo on every call and copies in the builder's values.
                    RollupInfo v = new RollupInfo();
                    v.SetRollup(rollup);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* RollupInfo */

        /// <summary>
        /// Describes a resource id type by free text plus label and description, under the
        /// resourceIdTypeInfo definition. Unlike TypeInfo, the type here is a plain string, so no
        /// name map lookup or unknown tagging applies.
        /// </summary>
        public sealed class ResourceIdTypeInfo : IStaticStructure {
            /// <summary>
            /// Any string is accepted, including null; nothing in this class checks it.
            /// </summary>
            private string type;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Created at construction and rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Supplies a new empty StructValue to the private constructor.
            /// </summary>
            public ResourceIdTypeInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null, so __origStructValue is always set.
            /// </summary>
            private ResourceIdTypeInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Underscored name avoids hiding object.GetType with a parameterless GetType().
            /// </summary>
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared resourceIdTypeInfo definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.resourceIdTypeInfo.Value;
            }

            /// <summary>
            /// Writes type, label and description into the kept StructValue using each field's
            /// declared type, and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue runs first, so validation sees the current fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue without refreshing it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil with this instance.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with the hash override below.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Must stay in step with Equals.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The stored StructValue is passed as is.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new StructValue after the resourceIdTypeInfo definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.resourceIdTypeInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link ResourceIdTypeInfo}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder-side copies of the three fields.
                /// </summary>
                private string type;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link ResourceIdTypeInfo}
                /// </summary>
                /// <param name="type">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(string type, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Stores the arguments as given.
                    this.type = type;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Build an instance of {@link ResourceIdTypeInfo}.
                /// </summary>
                /// <returns>An instance of ResourceIdTypeInfo object.</returns>
                public ResourceIdTypeInfo Build() {
                    // New ResourceIdTypeInfo per call, filled from the builder's fields.
                    ResourceIdTypeInfo v = new ResourceIdTypeInfo();
                    v.SetType(type);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* ResourceIdTypeInfo */

        /// <summary>
        /// One entry of a counter's resource id schema: a key, its type description, an optional
        /// parent key, query options, label and description, under the resourceIdDef definition.
        /// StatsCounter holds a list of these.
        /// </summary>
        public sealed class ResourceIdDef : IStaticStructure {
            /// <summary>
            /// Plain string key; nothing here enforces uniqueness across a schema list.
            /// </summary>
            private string key;
            /// <summary>
            /// Nested structure held by reference; its own _GetDataValue is not called by this
            /// class directly, conversion goes through ToDataValue.
            /// </summary>
            private ResourceIdTypeInfo typeInfo;
            /// <summary>
            /// The one field the builder treats as optional; it stays null unless SetParent is
            /// called.
            /// </summary>
            private string parent;
            /// <summary>
            /// May be EQUAL, EQUAL_ALL or an unknown object from QueryCapabilities.ValueOf.
            /// </summary>
            private QueryCapabilities queryOptions;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Single StructValue per instance, overwritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a new empty StructValue to the private constructor.
            /// </summary>
            public ResourceIdDef() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, so __origStructValue is non-null afterwards.
            /// </summary>
            private ResourceIdDef(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetKey() {
                return key;
            }

            public void SetKey(string key) {
                this.key = key;
            }

            /// <summary>
            /// Returns the stored nested object, so changes made through it show up on the next
            /// _GetDataValue.
            /// </summary>
            public ResourceIdTypeInfo GetTypeInfo() {
                return typeInfo;
            }

            public void SetTypeInfo(ResourceIdTypeInfo typeInfo) {
                this.typeInfo = typeInfo;
            }

            public string GetParent() {
                return parent;
            }

            public void SetParent(string parent) {
                this.parent = parent;
            }

            public QueryCapabilities GetQueryOptions() {
                return queryOptions;
            }

            public void SetQueryOptions(QueryCapabilities queryOptions) {
                this.queryOptions = queryOptions;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared resourceIdDef definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.resourceIdDef.Value;
            }

            /// <summary>
            /// Writes all six fields into the kept StructValue every call, parent included even
            /// when null; keys such as "type_info" and "query_options" are snake_case and must
            /// match the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
                __origStructValue.SetField("type_info", BindingsUtil.ToDataValue(typeInfo, _GetType().GetField("type_info")));
                __origStructValue.SetField("parent", BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
                __origStructValue.SetField("query_options", BindingsUtil.ToDataValue(queryOptions, _GetType().GetField("query_options")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes through _GetDataValue before validating, so an unset parent is checked as
            /// whatever ToDataValue made of null.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Kept consistent with Equals for hashing.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue without a refresh.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static helper naming the value after the resourceIdDef definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.resourceIdDef.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link ResourceIdDef}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder fields; parent is the only one not set by the constructor.
                /// </summary>
                private string key;
                private ResourceIdTypeInfo typeInfo;
                private string parent;
                private QueryCapabilities queryOptions;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link ResourceIdDef}
                /// </summary>
                /// <param name="key">Required field.</param>
                /// <param name="typeInfo">Required field.</param>
                /// <param name="queryOptions">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(string key, ResourceIdTypeInfo typeInfo, QueryCapabilities queryOptions, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Takes five values; parent is left null and is set only by SetParent.
                    this.key = key;
                    this.typeInfo = typeInfo;
                    this.queryOptions = queryOptions;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Returns this so calls chain, for example new Builder(key, typeInfo, EQUAL,
                /// label, description).SetParent(parentKey).Build(); calling it again replaces the
                /// earlier value.
                /// </summary>
                public Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }

                /// <summary>
                /// Build an instance of {@link ResourceIdDef}.
                /// </summary>
                /// <returns>An instance of ResourceIdDef object.</returns>
                public ResourceIdDef Build() {
                    // Creates a new ResourceIdDef per call and copies all six fields, parent as
                    // null if SetParent was never called.
                    ResourceIdDef v = new ResourceIdDef();
                    v.SetKey(key);
                    v.SetTypeInfo(typeInfo);
                    v.SetParent(parent);
                    v.SetQueryOptions(queryOptions);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* ResourceIdDef */

        /// <summary>
        /// Describes one edition of a counter: a numeric id, status, type, primary and optional
        /// secondary unit and unit factor, rollups, label and description, under the metadata
        /// definition. StatsCounter holds a list of these.
        /// </summary>
        public sealed class Metadata : IStaticStructure {
            /// <summary>
            /// Plain long, so it defaults to 0 and can never be null, unlike the reference-typed
            /// fields.
            /// </summary>
            private long id;
            private Status status;
            private TypeInfo typeInfo;
            private UnitInfo unitInfo;
            private UnitFactorInfo unitFactorInfo;
            /// <summary>
            /// Optional secondary unit; the builder leaves it null unless set.
            /// </summary>
            private UnitInfo unitInfoSecondary;
            /// <summary>
            /// Optional secondary factor, null unless the builder's setter is called.
            /// </summary>
            private UnitFactorInfo unitFactorInfoSecondary;
            /// <summary>
            /// The list is stored by reference, so items added to it after SetRollups appear in the
            /// next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<RollupInfo> rollups;
            private evteto.vapi.std.LocalizableMessage label;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// One StructValue per instance, rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a freshly created empty StructValue to the private constructor.
            /// </summary>
            public Metadata() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, keeping __origStructValue set.
            /// </summary>
            private Metadata(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long GetId() {
                return id;
            }

            public void SetId(long id) {
                this.id = id;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public TypeInfo GetTypeInfo() {
                return typeInfo;
            }

            public void SetTypeInfo(TypeInfo typeInfo) {
                this.typeInfo = typeInfo;
            }

            public UnitInfo GetUnitInfo() {
                return unitInfo;
            }

            public void SetUnitInfo(UnitInfo unitInfo) {
                this.unitInfo = unitInfo;
            }

            public UnitFactorInfo GetUnitFactorInfo() {
                return unitFactorInfo;
            }

            public void SetUnitFactorInfo(UnitFactorInfo unitFactorInfo) {
                this.unitFactorInfo = unitFactorInfo;
            }

            public UnitInfo GetUnitInfoSecondary() {
                return unitInfoSecondary;
            }

            public void SetUnitInfoSecondary(UnitInfo unitInfoSecondary) {
                this.unitInfoSecondary = unitInfoSecondary;
            }

            public UnitFactorInfo GetUnitFactorInfoSecondary() {
                return unitFactorInfoSecondary;
            }

            public void SetUnitFactorInfoSecondary(UnitFactorInfo unitFactorInfoSecondary) {
                this.unitFactorInfoSecondary = unitFactorInfoSecondary;
            }

            /// <summary>
            /// Returns the stored list itself; changes the caller makes to it change this object.
            /// </summary>
            public System.Collections.Generic.List<RollupInfo> GetRollups() {
                return rollups;
            }

            /// <summary>
            /// Keeps the given list reference without copying it.
            /// </summary>
            public void SetRollups(System.Collections.Generic.List<RollupInfo> rollups) {
                this.rollups = rollups;
            }

            public evteto.vapi.std.LocalizableMessage GetLabel() {
                return label;
            }

            public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
                this.label = label;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the shared metadata definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.metadata.Value;
            }

            /// <summary>
            /// Writes all ten fields every call, the two secondary fields included even when null,
            /// into the kept StructValue and returns it. Each snake_case key is used for both the
            /// slot and the type lookup, so both must match the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("type_info", BindingsUtil.ToDataValue(typeInfo, _GetType().GetField("type_info")));
                __origStructValue.SetField("unit_info", BindingsUtil.ToDataValue(unitInfo, _GetType().GetField("unit_info")));
                __origStructValue.SetField("unit_factor_info", BindingsUtil.ToDataValue(unitFactorInfo, _GetType().GetField("unit_factor_info")));
                __origStructValue.SetField("unit_info_secondary", BindingsUtil.ToDataValue(unitInfoSecondary, _GetType().GetField("unit_info_secondary")));
                __origStructValue.SetField("unit_factor_info_secondary", BindingsUtil.ToDataValue(unitFactorInfoSecondary, _GetType().GetField("unit_factor_info_secondary")));
                __origStructValue.SetField("rollups", BindingsUtil.ToDataValue(rollups, _GetType().GetField("rollups")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue runs first, so validation sees current fields, nested info objects and
            /// the rollups list.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue without refreshing it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil with this instance.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with the hash override.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Must agree with Equals.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands over the stored StructValue as is.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new value after the metadata definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.metadata.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link Metadata}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies; the two secondary fields are the only ones not set by the
                /// constructor.
                /// </summary>
                private long id;
                private Status status;
                private TypeInfo typeInfo;
                private UnitInfo unitInfo;
                private UnitFactorInfo unitFactorInfo;
                private UnitInfo unitInfoSecondary;
                private UnitFactorInfo unitFactorInfoSecondary;
                private System.Collections.Generic.List<RollupInfo> rollups;
                private evteto.vapi.std.LocalizableMessage label;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Constuct a Builder class for {@link Metadata}
                /// </summary>
                /// <param name="id">Required field.</param>
                /// <param name="status">Required field.</param>
                /// <param name="typeInfo">Required field.</param>
                /// <param name="unitInfo">Required field.</param>
                /// <param name="unitFactorInfo">Required field.</param>
                /// <param name="rollups">Required field.</param>
                /// <param name="label">Required field.</param>
                /// <param name="description">Required field.</param>
                public Builder(long id, Status status, TypeInfo typeInfo, UnitInfo unitInfo, UnitFactorInfo unitFactorInfo, System.Collections.Generic.List<RollupInfo> rollups, evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                    // Takes eight values and leaves both secondary fields null; the rollups list
                    // is kept by reference.
                    this.id = id;
                    this.status = status;
                    this.typeInfo = typeInfo;
                    this.unitInfo = unitInfo;
                    this.unitFactorInfo = unitFactorInfo;
                    this.rollups = rollups;
                    this.label = label;
                    this.description = description;
                }

                /// <summary>
                /// Chainable; returns this so it can be followed by SetUnitFactorInfoSecondary or
                /// Build.
                /// </summary>
                public Builder SetUnitInfoSecondary(UnitInfo unitInfoSecondary) {
                    this.unitInfoSecondary = unitInfoSecondary;
                    return this;
                }

                /// <summary>
                /// Chainable setter for the second optional field; a later call replaces the
                /// earlier value.
                /// </summary>
                public Builder SetUnitFactorInfoSecondary(UnitFactorInfo unitFactorInfoSecondary) {
                    this.unitFactorInfoSecondary = unitFactorInfoSecondary;
                    return this;
                }

                /// <summary>
                /// Build an instance of {@link Metadata}.
                /// </summary>
                /// <returns>An instance of Metadata object.</returns>
                public Metadata Build() {
                    // New Metadata per call with all ten fields copied; built objects share the
                    // rollups list and nested info objects with the builder.
                    Metadata v = new Metadata();
                    v.SetId(id);
                    v.SetStatus(status);
                    v.SetTypeInfo(typeInfo);
                    v.SetUnitInfo(unitInfo);
                    v.SetUnitFactorInfo(unitFactorInfo);
                    v.SetUnitInfoSecondary(unitInfoSecondary);
                    v.SetUnitFactorInfoSecondary(unitFactorInfoSecondary);
                    v.SetRollups(rollups);
                    v.SetLabel(label);
                    v.SetDescription(description);
                    return v;
                }
            }
        } /* Metadata */

        /// <summary>
        /// A registered counter: string id, metric name, resource id schema and a list of metadata
        /// editions, under the statsCounter definition. ListResult holds a list of these.
        /// </summary>
        public sealed class StatsCounter : IStaticStructure {
            /// <summary>
            /// A string here, while Metadata's id is a long; the two are separate values.
            /// </summary>
            private string id;
            private string metric;
            /// <summary>
            /// Serialized under "rsrc_id_schema"; the list is held by reference.
            /// </summary>
            private System.Collections.Generic.List<ResourceIdDef> rsrcIdSchema;
            /// <summary>
            /// Each entry is a Metadata edition; the list reference is stored without copying.
            /// </summary>
            private System.Collections.Generic.List<Metadata> editions;
            /// <summary>
            /// Created at construction and rewritten by every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Supplies a new empty StructValue to the private constructor.
            /// </summary>
            public StatsCounter() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null, so __origStructValue is always present.
            /// </summary>
            private StatsCounter(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public string GetMetric() {
                return metric;
            }

            public void SetMetric(string metric) {
                this.metric = metric;
            }

            /// <summary>
            /// Returns the stored list itself, so changes through it reach this object.
            /// </summary>
            public System.Collections.Generic.List<ResourceIdDef> GetRsrcIdSchema() {
                return rsrcIdSchema;
            }

            public void SetRsrcIdSchema(System.Collections.Generic.List<ResourceIdDef> rsrcIdSchema) {
                this.rsrcIdSchema = rsrcIdSchema;
            }

            /// <summary>
            /// Returns the stored editions list, not a copy.
            /// </summary>
            public System.Collections.Generic.List<Metadata> GetEditions() {
                return editions;
            }

            public void SetEditions(System.Collections.Generic.List<Metadata> editions) {
                this.editions = editions;
            }

            /// <summary>
            /// Returns the shared statsCounter definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.statsCounter.Value;
            }

            /// <summary>
            /// Writes id, metric and both lists into the kept StructValue, replacing earlier
            /// values, and returns that same instance; list items are converted through ToDataValue
            /// with the declared field types.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("metric", BindingsUtil.ToDataValue(metric, _GetType().GetField("metric")));
                __origStructValue.SetField("rsrc_id_schema", BindingsUtil.ToDataValue(rsrcIdSchema, _GetType().GetField("rsrc_id_schema")));
                __origStructValue.SetField("editions", BindingsUtil.ToDataValue(editions, _GetType().GetField("editions")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes via _GetDataValue first, so nested schema entries and editions are checked
            /// as they currently are.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Kept consistent with Equals.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue without a refresh.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static helper naming the value after the statsCounter definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.statsCounter.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link StatsCounter}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the four fields, all set by the constructor.
                /// </summary>
                private string id;
                private string metric;
                private System.Collections.Generic.List<ResourceIdDef> rsrcIdSchema;
                private System.Collections.Generic.List<Metadata> editions;

                /// <summary>
                /// Constuct a Builder class for {@link StatsCounter}
                /// </summary>
                /// <param name="id">Required field.</param>
                /// <param name="metric">Required field.</param>
                /// <param name="rsrcIdSchema">Required field.</param>
                /// <param name="editions">Required field.</param>
                public Builder(string id, string metric, System.Collections.Generic.List<ResourceIdDef> rsrcIdSchema, System.Collections.Generic.List<Metadata> editions) {
                    // Stores the four arguments as given; the lists are kept by reference.
                    this.id = id;
                    this.metric = metric;
                    this.rsrcIdSchema = rsrcIdSchema;
                    this.editions = editions;
                }

                /// <summary>
                /// Build an instance of {@link StatsCounter}.
                /// </summary>
                /// <returns>An instance of StatsCounter object.</returns>
                public StatsCounter Build() {
                    // New StatsCounter per call; it shares both lists with the builder and with
                    // any other instance built from it.
                    StatsCounter v = new StatsCounter();
                    v.SetId(id);
                    v.SetMetric(metric);
                    v.SetRsrcIdSchema(rsrcIdSchema);
                    v.SetEditions(editions);
                    return v;
                }
            }
        } /* StatsCounter */

        /// <summary>
        /// Result of listing counters: a last-updated value, registered counters and unregistered
        /// names, under the listResult definition.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// Plain long, defaulting to 0 when not set; its unit is not defined in this class.
            /// </summary>
            private long lastUpdated;
            private System.Collections.Generic.List<StatsCounter> registered;
            /// <summary>
            /// Holds plain strings, unlike registered, which holds full StatsCounter objects.
            /// </summary>
            private System.Collections.Generic.List<string> unregistered;
            /// <summary>
            /// Single StructValue per instance, overwritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a new empty StructValue to the private constructor.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, so __origStructValue is always set.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long GetLastUpdated() {
                return lastUpdated;
            }

            public void SetLastUpdated(long lastUpdated) {
                this.lastUpdated = lastUpdated;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public System.Collections.Generic.List<StatsCounter> GetRegistered() {
                return registered;
            }

            public void SetRegistered(System.Collections.Generic.List<StatsCounter> registered) {
                this.registered = registered;
            }

            /// <summary>
            /// Returns the stored string list by reference.
            /// </summary>
            public System.Collections.Generic.List<string> GetUnregistered() {
                return unregistered;
            }

            public void SetUnregistered(System.Collections.Generic.List<string> unregistered) {
                this.unregistered = unregistered;
            }

            /// <summary>
            /// Returns the shared listResult definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.listResult.Value;
            }

            /// <summary>
            /// Writes last_updated and both lists into the kept StructValue and returns that same
            /// instance; the keys are snake_case and must match the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("last_updated", BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("last_updated")));
                __origStructValue.SetField("registered", BindingsUtil.ToDataValue(registered, _GetType().GetField("registered")));
                __origStructValue.SetField("unregistered", BindingsUtil.ToDataValue(unregistered, _GetType().GetField("unregistered")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue first, then validation against the listResult definition, so nested
            /// counters are checked as they currently stand.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue without refreshing fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Must agree with the Equals override.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The stored StructValue is passed without a refresh.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new value after the listResult definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link ListResult}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the three fields.
                /// </summary>
                private long lastUpdated;
                private System.Collections.Generic.List<StatsCounter> registered;
                private System.Collections.Generic.List<string> unregistered;

                /// <summary>
                /// Constuct a Builder class for {@link ListResult}
                /// </summary>
                /// <param name="lastUpdated">Required field.</param>
                /// <param name="registered">Required field.</param>
                /// <param name="unregistered">Required field.</param>
                public Builder(long lastUpdated, System.Collections.Generic.List<StatsCounter> registered, System.Collections.Generic.List<string> unregistered) {
                    // Stores the three arguments; both lists are kept by reference.
                    this.lastUpdated = lastUpdated;
                    this.registered = registered;
                    this.unregistered = unregistered;
                }

                /// <summary>
                /// Build an instance of {@link ListResult}.
                /// </summary>
                /// <returns>An instance of ListResult object.</returns>
                public ListResult Build() {
                    // New ListResult per call with the three fields copied in.
                    ListResult v = new ListResult();
                    v.SetLastUpdated(lastUpdated);
                    v.SetRegistered(registered);
                    v.SetUnregistered(unregistered);
                    return v;
                }
            }
        } /* ListResult */

        /// <summary>
        /// Filter criteria for one resource id definition: key, type text and query options, under
        /// the resourceIdDefFilter definition. Filter holds a list of these.
        /// </summary>
        public sealed class ResourceIdDefFilter : IStaticStructure {
            private string key;
            /// <summary>
            /// Free-form string, not the Type enumeration.
            /// </summary>
            private string type;
            private QueryCapabilities queryOptions;
            /// <summary>
            /// Rewritten by each _GetDataValue call and returned from it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Hands a fresh empty StructValue to the private constructor.
            /// </summary>
            public ResourceIdDefFilter() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, so __origStructValue is set afterwards.
            /// </summary>
            private ResourceIdDefFilter(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetKey() {
                return key;
            }

            public void SetKey(string key) {
                this.key = key;
            }

            /// <summary>
            /// Underscored so it does not hide object.GetType.
            /// </summary>
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public QueryCapabilities GetQueryOptions() {
                return queryOptions;
            }

            public void SetQueryOptions(QueryCapabilities queryOptions) {
                this.queryOptions = queryOptions;
            }

            /// <summary>
            /// Returns the shared resourceIdDefFilter definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.resourceIdDefFilter.Value;
            }

            /// <summary>
            /// Writes all three fields every call, unset ones included as null, into the kept
            /// StructValue and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("query_options", BindingsUtil.ToDataValue(queryOptions, _GetType().GetField("query_options")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes through _GetDataValue before validating.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue as is.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Kept consistent with Equals.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue without writing current fields first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new value after the resourceIdDefFilter definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.resourceIdDefFilter.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link ResourceIdDefFilter}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All three start null; the constructor sets none of them.
                /// </summary>
                private string key;
                private string type;
                private QueryCapabilities queryOptions;

                /// <summary>
                /// Constuct a Builder class for {@link ResourceIdDefFilter}
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Chainable; every setter here returns this, so any subset can be set before
                /// Build.
                /// </summary>
                public Builder SetKey(string key) {
                    this.key = key;
                    return this;
                }

                /// <summary>
                /// A later call replaces an earlier type value.
                /// </summary>
                public Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                /// <summary>
                /// Accepts any QueryCapabilities object, including an unknown one from ValueOf.
                /// </summary>
                public Builder SetQueryOptions(QueryCapabilities queryOptions) {
                    this.queryOptions = queryOptions;
                    return this;
                }

                /// <summary>
                /// Build an instance of {@link ResourceIdDefFilter}.
                /// </summary>
                /// <returns>An instance of ResourceIdDefFilter object.</returns>
                public ResourceIdDefFilter Build() {
                    // New filter per call; fields never set are copied across as null.
                    ResourceIdDefFilter v = new ResourceIdDefFilter();
                    v.SetKey(key);
                    v.SetType(type);
                    v.SetQueryOptions(queryOptions);
                    return v;
                }
            }
        } /* ResourceIdDefFilter */

        /// <summary>
        /// Filter over a resource id schema by key, type text and an optional count, under the
        /// rsrcIdSchemaFilter definition; Filter holds at most one.
        /// </summary>
        public sealed class RsrcIdSchemaFilter : IStaticStructure {
            private string key;
            private string type;
            /// <summary>
            /// Nullable so "not set" (null) stays distinct from a count of 0.
            /// </summary>
            private System.Nullable<long> count;
            /// <summary>
            /// One StructValue per instance, rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a new empty StructValue to the private constructor.
            /// </summary>
            public RsrcIdSchemaFilter() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, so __origStructValue is always set.
            /// </summary>
            private RsrcIdSchemaFilter(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetKey() {
                return key;
            }

            public void SetKey(string key) {
                this.key = key;
            }

            /// <summary>
            /// Underscored name keeps object.GetType unhidden.
            /// </summary>
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            /// <summary>
            /// Returns null when no count was set, 0 only when 0 was set.
            /// </summary>
            public System.Nullable<long> GetCount() {
                return count;
            }

            public void SetCount(System.Nullable<long> count) {
                this.count = count;
            }

            /// <summary>
            /// Returns the shared rsrcIdSchemaFilter definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.rsrcIdSchemaFilter.Value;
            }

            /// <summary>
            /// Writes key, type and count every call, null count included, into the kept
            /// StructValue and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue first, so validation sees the current key, type and count.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the stored StructValue without refreshing it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Must stay consistent with Equals.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Stored StructValue is passed as is.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new value after the rsrcIdSchemaFilter definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.rsrcIdSchemaFilter.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link RsrcIdSchemaFilter}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All three start unset; count starts as null, not 0.
                /// </summary>
                private string key;
                private string type;
                private System.Nullable<long> count;

                /// <summary>
                /// Constuct a Builder class for {@link RsrcIdSchemaFilter}
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Chainable; returns this.
                /// </summary>
                public Builder SetKey(string key) {
                    this.key = key;
                    return this;
                }

                /// <summary>
                /// Chainable; replaces any earlier type value.
                /// </summary>
                public Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                /// <summary>
                /// Accepts null to clear a count set earlier on this builder.
                /// </summary>
                public Builder SetCount(System.Nullable<long> count) {
                    this.count = count;
                    return this;
                }

                /// <summary>
                /// Build an instance of {@link RsrcIdSchemaFilter}.
                /// </summary>
                /// <returns>An instance of RsrcIdSchemaFilter object.</returns>
                public RsrcIdSchemaFilter Build() {
                    // New filter per call; unset fields, count included, are copied as null.
                    RsrcIdSchemaFilter v = new RsrcIdSchemaFilter();
                    v.SetKey(key);
                    v.SetType(type);
                    v.SetCount(count);
                    return v;
                }
            }
        } /* RsrcIdSchemaFilter */

        /// <summary>
        /// Top-level list filter: metric name, prefix, a list of per-definition filters and one
        /// schema filter, under the filter definition. All four fields are optional.
        /// </summary>
        public sealed class Filter : IStaticStructure {
            private string metric;
            private string prefix;
            /// <summary>
            /// A list of ResourceIdDefFilter, serialized as "resource_id"; not to be confused with
            /// resourceIds, one letter longer.
            /// </summary>
            private System.Collections.Generic.List<ResourceIdDefFilter> resourceId;
            /// <summary>
            /// A single RsrcIdSchemaFilter, serialized as "resource_ids", despite its plural name.
            /// </summary>
            private RsrcIdSchemaFilter resourceIds;
            /// <summary>
            /// Created at construction and rewritten by each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Passes a new empty StructValue to the private constructor.
            /// </summary>
            public Filter() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null throws NullReferenceException, so __origStructValue is always set.
            /// </summary>
            private Filter(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetMetric() {
                return metric;
            }

            public void SetMetric(string metric) {
                this.metric = metric;
            }

            public string GetPrefix() {
                return prefix;
            }

            public void SetPrefix(string prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Returns the stored list itself, so changes through it reach this filter.
            /// </summary>
            public System.Collections.Generic.List<ResourceIdDefFilter> GetResourceId() {
                return resourceId;
            }

            public void SetResourceId(System.Collections.Generic.List<ResourceIdDefFilter> resourceId) {
                this.resourceId = resourceId;
            }

            public RsrcIdSchemaFilter GetResourceIds() {
                return resourceIds;
            }

            public void SetResourceIds(RsrcIdSchemaFilter resourceIds) {
                this.resourceIds = resourceIds;
            }

            /// <summary>
            /// Returns the shared filter definition.
            /// </summary>
            public StructType _GetType() {
                return CountersDefinitions.filter.Value;
            }

            /// <summary>
            /// Writes all four fields every call, unset ones as null, into the kept StructValue and
            /// returns it; "resource_id" and "resource_ids" are separate keys and must match the
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("metric", BindingsUtil.ToDataValue(metric, _GetType().GetField("metric")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
                __origStructValue.SetField("resource_ids", BindingsUtil.ToDataValue(resourceIds, _GetType().GetField("resource_ids")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes via _GetDataValue first, then validates, covering the nested
            /// per-definition filters and the schema filter.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion delegated to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegated equality, paired with GetHashCode.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Kept consistent with the Equals override.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue without a refresh.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the new value after the filter definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CountersDefinitions.filter.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of {@link Filter}.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All four start null; the parameterless constructor sets none.
                /// </summary>
                private string metric;
                private string prefix;
                private System.Collections.Generic.List<ResourceIdDefFilter> resourceId;
                private RsrcIdSchemaFilter resourceIds;

                /// <summary>
                /// Constuct a Builder class for {@link Filter}
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Chainable; returns this so any combination of criteria can be set before Build.
                /// </summary>
                public Builder SetMetric(string metric) {
                    this.metric = metric;
                    return this;
                }

                /// <summary>
                /// Replaces any prefix set earlier on this builder.
                /// </summary>
                public Builder SetPrefix(string prefix) {
                    this.prefix = prefix;
                    return this;
                }

                /// <summary>
                /// Keeps the list by reference; later changes to it show up in filters built
                /// afterwards and in their next _GetDataValue.
                /// </summary>
                public Builder SetResourceId(System.Collections.Generic.List<ResourceIdDefFilter> resourceId) {
                    this.resourceId = resourceId;
                    return this;
                }

                /// <summary>
                /// Sets the single schema filter; a second call replaces the first.
                /// </summary>
                public Builder SetResourceIds(RsrcIdSchemaFilter resourceIds) {
                    this.resourceIds = resourceIds;
                    return this;
                }

                /// <summary>
                /// Build an instance of {@link Filter}.
                /// </summary>
                /// <returns>An instance of Filter object.</returns>
                public Filter Build() {
                    // New Filter per call with all four fields copied, unset ones as null; built
                    // filters share the list and schema filter objects with the builder.
                    Filter v = new Filter();
                    v.SetMetric(metric);
                    v.SetPrefix(prefix);
                    v.SetResourceId(resourceId);
                    v.SetResourceIds(resourceIds);
                    return v;
                }
            }
        } /* Filter */
    }
}
