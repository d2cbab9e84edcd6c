// Generated file. DO NOT MODIFY.

using System;
namespace evteto.stats.v1 {
    /// <summary>
    /// SI Prefix values defined here:
    /// <see href="https://www.nist.gov/pml/weights-and-measures/metric-si-prefixes"/>
    /// 
    /// <pre>enum</pre>
    /// <code>evteto.stats.v1.units_factor</code> represents weight units.
    /// </summary>
    public sealed class UnitsFactor :  evteto.vapi.bindings.ApiEnumeration<UnitsFactor> {

        /// <summary>
        /// Each constant pairs its text name with the matching Values member, and every one of them
        /// is passed to the private constructor with a known value, so none of these reports
        /// IsUnknown.
        /// </summary>
        public static readonly UnitsFactor YOTTA = new UnitsFactor("YOTTA", Values.YOTTA);
        public static readonly UnitsFactor ZETTA = new UnitsFactor("ZETTA", Values.ZETTA);
        public static readonly UnitsFactor EXA = new UnitsFactor("EXA", Values.EXA);
        public static readonly UnitsFactor PETA = new UnitsFactor("PETA", Values.PETA);
        public static readonly UnitsFactor TERA = new UnitsFactor("TERA", Values.TERA);
        public static readonly UnitsFactor GIGA = new UnitsFactor("GIGA", Values.GIGA);
        public static readonly UnitsFactor MEGA = new UnitsFactor("MEGA", Values.MEGA);
        public static readonly UnitsFactor KILO = new UnitsFactor("KILO", Values.KILO);
        public static readonly UnitsFactor HECTO = new UnitsFactor("HECTO", Values.HECTO);
        public static readonly UnitsFactor DECA = new UnitsFactor("DECA", Values.DECA);
        public static readonly UnitsFactor ONE = new UnitsFactor("ONE", Values.ONE);
        public static readonly UnitsFactor DECI = new UnitsFactor("DECI", Values.DECI);
        public static readonly UnitsFactor CENTI = new UnitsFactor("CENTI", Values.CENTI);
        public static readonly UnitsFactor MILLI = new UnitsFactor("MILLI", Values.MILLI);
        public static readonly UnitsFactor MICRO = new UnitsFactor("MICRO", Values.MICRO);
        public static readonly UnitsFactor NANO = new UnitsFactor("NANO", Values.NANO);
        public static readonly UnitsFactor PIKO = new UnitsFactor("PIKO", Values.PIKO);
        public static readonly UnitsFactor FEMTO = new UnitsFactor("FEMTO", Values.FEMTO);
        public static readonly UnitsFactor ATTO = new UnitsFactor("ATTO", Values.ATTO);
        public static readonly UnitsFactor ZEPTO = new UnitsFactor("ZEPTO", Values.ZEPTO);
        public static readonly UnitsFactor YOCTO = new UnitsFactor("YOCTO", Values.YOCTO);
        public static readonly UnitsFactor YOBI = new UnitsFactor("YOBI", Values.YOBI);
        public static readonly UnitsFactor ZEBI = new UnitsFactor("ZEBI", Values.ZEBI);
        public static readonly UnitsFactor EXBI = new UnitsFactor("EXBI", Values.EXBI);
        public static readonly UnitsFactor PEBI = new UnitsFactor("PEBI", Values.PEBI);
        public static readonly UnitsFactor TEBI = new UnitsFactor("TEBI", Values.TEBI);
        public static readonly UnitsFactor GIBI = new UnitsFactor("GIBI", Values.GIBI);
        public static readonly UnitsFactor MEBI = new UnitsFactor("MEBI", Values.MEBI);
        public static readonly UnitsFactor KIBI = new UnitsFactor("KIBI", Values.KIBI);

        /// <summary>
        /// Holds the 29 known constants in declaration order and leaves out _UNKNOWN, so GetValues
        /// never returns an unknown instance; static initializers run in textual order, so every
        /// constant above is already set when this array is built.
        /// </summary>
        private static readonly UnitsFactor[] VALUES = new UnitsFactor[] {
                YOTTA, ZETTA, EXA, PETA, TERA, GIGA, MEGA, KILO, HECTO,
                DECA, ONE, DECI, CENTI, MILLI, MICRO, NANO,
                PIKO, FEMTO, ATTO, ZEPTO, YOCTO, YOBI, ZEBI, EXBI, PEBI, TEBI, GIBI, MEBI, KIBI,
                };

        private readonly Values enumValue;

        /// <summary>
        /// _UNKNOWN comes first, so it has the underlying value 0, which is also the default of an
        /// unassigned Values variable.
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
            KIBI,
            }


        /// <summary>
        /// Constructor
        /// <param name='name'>Name of the enumeration type in the IDL.</param>
        /// <param name='enumValue'>Enum constant indicating the value. This has to be one of the
        /// values of the Values Enum.</param>
        /// </summary>
        private UnitsFactor(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static UnitsFactor[] GetValues() {
            // Clone makes a shallow copy: callers may reorder or overwrite the returned array
            // without changing VALUES, but the UnitsFactor instances inside it are the shared
            // constants.
            return (UnitsFactor[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared static instance, so reference comparison with the
        /// constants works. Any other name gets a new instance on every call, carrying that name
        /// and _UNKNOWN. For example, ValueOf("EXBI") returns EXBI, while ValueOf("QUETTA") returns
        /// a fresh object whose IsUnknown() is true.
        /// </summary>
        public static UnitsFactor ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
             }
            return new UnitsFactor(name, Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for instances made by ValueOf for a name not found in
        /// NAME_TO_VALUE_MAP, because those are the only place _UNKNOWN is passed to the
        /// constructor.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This field must stay below VALUES. Static initializers run top to bottom, so if it were
        /// moved above, BuildNameMap would receive a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UnitsFactor> NAME_TO_VALUE_MAP = BuildNameMap<UnitsFactor>(VALUES);

        /// <summary>
        /// Maps this instance to the instance ValueOf gives for its Name. A copy that carries a
        /// known name therefore resolves to the shared constant, and any other name becomes a new
        /// unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

    }
}
