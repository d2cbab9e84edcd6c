namespace evteto.vstats {

using System;

using System.Collections.Generic;
//
// *
// - Counter metadata CounterEditionStatus describes the spectrum of different states counters can be in during their
//           lifetime.
//           - <pre>
// DEFAULT: Counters that exist without explicit creation.
// CURRENT : Counters that undergo lifetimes and move from CURRENT to DEPRECATED and finally
//           REMOVED or move, from birth, between DEFAULT <--> CURRENT.
// DEPRECATED : Counters that are deppercated and may be removed.
// EXPERIMENTAL : Counters that are experimental.
// REMOVED : Counters that are deleted.
//           </pre>.
//
// * A type that represents metadata of the CounterEditionStatus.
// *
//
public class CounterMetadataTypes {

    public CounterMetadataTypes() {
    }


//
// * Counter metadata CounterEditionStatus describes the spectrum of different states counters can be in during their
//   lifetime.
//   <pre>
//   DEFAULT: Counters that exist without explicit creation.
//   CURRENT : Counters that undergo lifetimes and move from CURRENT to DEPRECATED and finally
//   REMOVED or move, from birth, between DEFAULT <--> CURRENT.
//   DEPRECATED : Counters that are deppercated and may be removed.
//   EXPERIMENTAL : Counters that are experimental.
//   REMOVED : Counters that are deleted.
//   </pre>.
//
// * A type that represents metadata of the CounterEditionStatus.
    public sealed class CounterEditionStatus : evteto.vapi.bindings.ApiEnumeration<CounterEditionStatus> {

        public enum Values {
            
            /// <summary>
            /// Kept first so that default(Values), which is zero, means _UNKNOWN rather than a real
            /// status. Inserting a member above it would change that.
            /// </summary>
            _UNKNOWN,
            
            DEFAULT,
            
            CURRENT,
            
            DEPRECATED,
            
            EXPERIMENTAL,
            
            REMOVED
        };

        public static readonly CounterEditionStatus DEFAULT = new CounterEditionStatus("DEFAULT", Values.DEFAULT);
        public static readonly CounterEditionStatus CURRENT = new CounterEditionStatus("CURRENT", Values.CURRENT);
        public static readonly CounterEditionStatus DEPRECATED = new CounterEditionStatus("DEPRECATED", Values.DEPRECATED);
        public static readonly CounterEditionStatus EXPERIMENTAL = new CounterEditionStatus("EXPERIMENTAL", Values.EXPERIMENTAL);
        public static readonly CounterEditionStatus REMOVED = new CounterEditionStatus("REMOVED", Values.REMOVED);
        /// <summary>
        /// Static initializers run in textual order, so this array and the map below must stay
        /// after the named instances. Moved above them, they would capture nulls. _UNKNOWN has no
        /// entry here, so GetValues never returns it.
        /// </summary>
        private static readonly CounterEditionStatus[] VALUES = new CounterEditionStatus[] { DEFAULT, CURRENT, DEPRECATED, EXPERIMENTAL, REMOVED };
        /// <summary>
        /// The lookup key is the exact name string, so matching is case-sensitive. "current" does
        /// not resolve to CURRENT.
        /// </summary>
        private static readonly Dictionary<string, CounterEditionStatus> NAME_TO_VALUE_MAP = BuildNameMap<CounterEditionStatus>(VALUES);
            
        private readonly Values enumValue;

        /// <summary>
        /// Private, so outside this class new instances arise only through ValueOf. A known name
        /// always resolves to the shared static instance.
        /// </summary>
        private CounterEditionStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Each call returns a new array. Callers may change it without affecting VALUES.
        /// </summary>
        public static CounterEditionStatus[] GetValues() {
            // Wrapped with clone to avoid exposing the internal array and its modification.
            return (CounterEditionStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared instance, so reference comparison works for them. An
        /// unrecognised name, such as one the service added later, gets a fresh instance marked
        /// _UNKNOWN on every call. Two unknown instances with the same name are therefore never the
        /// same reference. A null name throws NullReferenceException rather than
        /// ArgumentNullException.
        /// </summary>
        public static CounterEditionStatus ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The unknown instance keeps the original name, so it can still be passed back to the
            // service unchanged.
            return new CounterEditionStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /***
         * Ensures singleton post deserialization.
         *
         * @rturn An interned instance of the deserialized value.
         */
        private object ReadResolve()  {
            // Maps a deserialized copy back to the shared instance for known names. For unknown
            // names it yields a new _UNKNOWN instance, as ValueOf does.
            return ValueOf(this.Name);
        }
    }
public sealed class SampleType : evteto.vapi.bindings.ApiEnumeration<SampleType> {

        public enum Values {
            
            /// <summary>
            /// Must stay first so that the zero value of Values stays _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            
            RAW,
            
            ABSOLUTE,
            
            FRACTION,
            
            RATE,
            
            DELTA,
            
            LOGN
        };

        public static readonly SampleType RAW = new SampleType("RAW", Values.RAW);
        public static readonly SampleType ABSOLUTE = new SampleType("ABSOLUTE", Values.ABSOLUTE);
        public static readonly SampleType FRACTION = new SampleType("FRACTION", Values.FRACTION);
        public static readonly SampleType RATE = new SampleType("RATE", Values.RATE);
        public static readonly SampleType DELTA = new SampleType("DELTA", Values.DELTA);
        public static readonly SampleType LOGN = new SampleType("LOGN", Values.LOGN);
        /// <summary>
        /// Must follow the six named instances; static fields are initialised top to bottom.
        /// </summary>
        private static readonly SampleType[] VALUES = new SampleType[] { RAW, ABSOLUTE, FRACTION, RATE, DELTA, LOGN };
        private static readonly Dictionary<string, SampleType> NAME_TO_VALUE_MAP = BuildNameMap<SampleType>(VALUES);
            
        private readonly Values enumValue;

        private SampleType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static SampleType[] GetValues() {
            // Wrapped with clone to avoid exposing the internal array and its modification.
            return (SampleType[]) VALUES.Clone();
        }

        /// <summary>
        /// Same rules as CounterEditionStatus.ValueOf. Null throws, and an unknown name yields a
        /// new, non-shared instance with IsUnknown true.
        /// </summary>
        public static SampleType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new SampleType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /***
         * Ensures singleton post deserialization.
         *
         * @rturn An interned instance of the deserialized value.
         */
        private object ReadResolve()  {
            return ValueOf(this.Name);
        }
    }
public sealed class MetricUnits : evteto.vapi.bindings.ApiEnumeration<MetricUnits> {

        public enum Values {
            
            /// <summary>
            /// Must stay first so that the zero value of Values stays _UNKNOWN.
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
            
            MOLE
        };

        public static readonly MetricUnits PERCENT = new MetricUnits("PERCENT", Values.PERCENT);
        public static readonly MetricUnits NUMBER = new MetricUnits("NUMBER", Values.NUMBER);
        public static readonly MetricUnits SECOND = new MetricUnits("SECOND", Values.SECOND);
        public static readonly MetricUnits HERTZ = new MetricUnits("HERTZ", Values.HERTZ);
        public static readonly MetricUnits METER = new MetricUnits("METER", Values.METER);
        public static readonly MetricUnits METERSPERSECOND = new MetricUnits("METERSPERSECOND", Values.METERSPERSECOND);
        public static readonly MetricUnits METERSPERSECONDSQUARED = new MetricUnits("METERSPERSECONDSQUARED", Values.METERSPERSECONDSQUARED);
        public static readonly MetricUnits BYTE = new MetricUnits("BYTE", Values.BYTE);
        public static readonly MetricUnits BIT = new MetricUnits("BIT", Values.BIT);
        public static readonly MetricUnits BYTESPERSECOND = new MetricUnits("BYTESPERSECOND", Values.BYTESPERSECOND);
        public static readonly MetricUnits BITSPERSECOND = new MetricUnits("BITSPERSECOND", Values.BITSPERSECOND);
        public static readonly MetricUnits KILOGRAM = new MetricUnits("KILOGRAM", Values.KILOGRAM);
        public static readonly MetricUnits GRAM = new MetricUnits("GRAM", Values.GRAM);
        public static readonly MetricUnits CELSIUS = new MetricUnits("CELSIUS", Values.CELSIUS);
        public static readonly MetricUnits KELVIN = new MetricUnits("KELVIN", Values.KELVIN);
        public static readonly MetricUnits JOULE = new MetricUnits("JOULE", Values.JOULE);
        public static readonly MetricUnits WATT = new MetricUnits("WATT", Values.WATT);
        public static readonly MetricUnits VOLT = new MetricUnits("VOLT", Values.VOLT);
        public static readonly MetricUnits AMPERE = new MetricUnits("AMPERE", Values.AMPERE);
        public static readonly MetricUnits VOLTAMPERE = new MetricUnits("VOLTAMPERE", Values.VOLTAMPERE);
        public static readonly MetricUnits CANDELA = new MetricUnits("CANDELA", Values.CANDELA);
        public static readonly MetricUnits MOLE = new MetricUnits("MOLE", Values.MOLE);
        /// <summary>
        /// Lists every named unit except _UNKNOWN and must stay after their declarations. A new
        /// unit needs adding both here and to Values, or ValueOf will report it as unknown.
        /// </summary>
        private static readonly MetricUnits[] VALUES = new MetricUnits[] { PERCENT, NUMBER, SECOND, HERTZ, METER, METERSPERSECOND, METERSPERSECONDSQUARED, BYTE, BIT, BYTESPERSECOND, BITSPERSECOND, KILOGRAM, GRAM, CELSIUS, KELVIN, JOULE, WATT, VOLT, AMPERE, VOLTAMPERE, CANDELA, MOLE };
        private static readonly Dictionary<string, MetricUnits> NAME_TO_VALUE_MAP = BuildNameMap<MetricUnits>(VALUES);
            
        private readonly Values enumValue;

        private MetricUnits(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static MetricUnits[] GetValues() {
            // Wrapped with clone to avoid exposing the internal array and its modification.
            return (MetricUnits[]) VALUES.Clone();
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Names outside VALUES give a fresh _UNKNOWN instance each
        /// call.
        /// </summary>
        public static MetricUnits ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new MetricUnits(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /***
         * Ensures singleton post deserialization.
         *
         * @rturn An interned instance of the deserialized value.
         */
        private object ReadResolve()  {
            return ValueOf(this.Name);
        }
    }
public sealed class UnitsFactor : evteto.vapi.bindings.ApiEnumeration<UnitsFactor> {

        public enum Values {
            
            /// <summary>
            /// Must stay first so that the zero value of Values stays _UNKNOWN.
            /// </summary>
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
        };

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
        /// Decimal factors run from largest to smallest, then the binary ones from YOBI down to
        /// KIBI. GetValues returns this order. The array must stay after the named instances it
        /// references.
        /// </summary>
        private static readonly UnitsFactor[] VALUES = new UnitsFactor[] { YOTTA, ZETTA, EXA, PETA, TERA, GIGA, MEGA, KILO, HECTO, DECA, ONE, DECI, CENTI, MILLI, MICRO, NANO, PIKO, FEMTO, ATTO, ZEPTO, YOCTO, YOBI, ZEBI, EXBI, PEBI, TEBI, GIBI, MEBI, KIBI };
        private static readonly Dictionary<string, UnitsFactor> NAME_TO_VALUE_MAP = BuildNameMap<UnitsFactor>(VALUES);
            
        private readonly Values enumValue;

        private UnitsFactor(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static UnitsFactor[] GetValues() {
            // Wrapped with clone to avoid exposing the internal array and its modification.
            return (UnitsFactor[]) VALUES.Clone();
        }

        /// <summary>
        /// Exact, case-sensitive lookup. An unmatched name, including a different spelling of a
        /// factor, gives a new _UNKNOWN instance, not an error.
        /// </summary>
        public static UnitsFactor ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new UnitsFactor(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /***
         * Ensures singleton post deserialization.
         *
         * @rturn An interned instance of the deserialized value.
         */
        private object ReadResolve()  {
            return ValueOf(this.Name);
        }
    }
//
// * Class that represents the structure CounterMetadata.info. 
 public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

//
// * The id for the counter
        private string cid;

//
// * Id of the group this counter belongs to. This field is of type
//     * {@link String}.
        private string mid;

//
// * Status of the counter
        private CounterMetadataTypes.CounterEditionStatus status;

//
// * Sample Type of the counter
        private CounterMetadataTypes.SampleType type;

//
// * Units of the counter value
        private CounterMetadataTypes.MetricUnits units;

//
// * Info regarding the counter scaling
        private CounterMetadataTypes.UnitsFactor scale;

//
// * User information regarding this field
        private UserInfo userInfo;

//
// * Package id this counter belongs to.
        private string pid;

// * {@link evteto.vapi.data.StructValue} backing this instance.
        private readonly evteto.vapi.data.StructValue __origStructValue;

//
// * Default constructor
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance owns exactly one backing StructValue, fixed for its lifetime. A null one
        /// is rejected at once so later calls never see it missing.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (Object.ReferenceEquals(origStructValue, null)) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

//
// * Returns the value of {@link #cid} field.
//
// * @return The value of the field
        public string GetCid() {
            return cid;
        }

//
// * Sets the value of {@link #cid} field.
//
// * @param cid The value of the field.
        public void SetCid(string cid) {
            this.cid = cid;
        }

//
// * Returns the value of {@link #mid} field.
//
// * {@link String} object.
//
// * @return The value of the field.
        public string GetMid() {
            return mid;
        }

//
// * Sets the value of {@link #mid} field.
//
// * @param mid The value of the field. This field is of type
//     * {@link String}.
        public void SetMid(string mid) {
            this.mid = mid;
        }

//
// * Returns the value of {@link #status} field.
//
// * @return The value of the field
        public CounterMetadataTypes.CounterEditionStatus GetStatus() {
            return status;
        }

//
// * Sets the value of {@link #status} field.
//
// * @param status The value of the field.
        public void SetStatus(CounterMetadataTypes.CounterEditionStatus status) {
            this.status = status;
        }

//
// * Returns the value of {@link #type} field.
//
// * @return The value of the field
        public CounterMetadataTypes.SampleType Get_Type() {
            return type;
        }

//
// * Sets the value of {@link #type} field.
//
// * @param type The value of the field.
        public void SetType(CounterMetadataTypes.SampleType type) {
            this.type = type;
        }

//
// * Returns the value of {@link #units} field.
//
// * @return The value of the field
        public CounterMetadataTypes.MetricUnits GetUnits() {
            return units;
        }

//
// * Sets the value of {@link #units} field.
//
// * @param units The value of the field.
        public void SetUnits(CounterMetadataTypes.MetricUnits units) {
            this.units = units;
        }

//
// * Returns the value of {@link #scale} field.
//
// * @return The value of the field
        public CounterMetadataTypes.UnitsFactor GetScale() {
            return scale;
        }

//
// * Sets the value of {@link #scale} field.
//
// * @param scale The value of the field.
        public void SetScale(CounterMetadataTypes.UnitsFactor scale) {
            this.scale = scale;
        }

//
// * Returns the value of {@link #userInfo} field.
//
// * @return The value of the field
        public UserInfo GetUserInfo() {
            return userInfo;
        }

//
// * Sets the value of {@link #userInfo} field.
//
// * @param userInfo The value of the field.
        public void SetUserInfo(UserInfo userInfo) {
            this.userInfo = userInfo;
        }

//
// * Returns the value of {@link #pid} field.
//
// * @return The value of the field
        public string GetPid() {
            return pid;
        }

//
// * Sets the value of {@link #pid} field.
//
// * @param pid The value of the field.
        public void SetPid(string pid) {
            this.pid = pid;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The structure's type description comes from CounterMetadataDefinitions.
            // _GetDataValue, _Validate and CreateEmptyStructValue all depend on it.
            return CounterMetadataDefinitions.info.Value;
        }

        /// <summary>
        /// Copies every field into the backing StructValue on each call and returns that same
        /// object, not a copy. Changes a caller makes to the result are overwritten by the next
        /// call. Null fields are converted too; they do not leave the previous value in place. The
        /// wire name of userInfo is "user_info".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            (__origStructValue).SetField("cid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)cid, (_GetType()).GetField("cid")));
            (__origStructValue).SetField("mid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)mid, (_GetType()).GetField("mid")));
            (__origStructValue).SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)status, (_GetType()).GetField("status")));
            (__origStructValue).SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)type, (_GetType()).GetField("type")));
            (__origStructValue).SetField("units", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)units, (_GetType()).GetField("units")));
            (__origStructValue).SetField("scale", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)scale, (_GetType()).GetField("scale")));
            (__origStructValue).SetField("user_info", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)userInfo, (_GetType()).GetField("user_info")));
            (__origStructValue).SetField("pid", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)pid, (_GetType()).GetField("pid")));
            // Same instance on every call, so two callers share and mutate one StructValue.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs against freshly synced data, so it reflects the current field
            // values. It also rewrites the backing StructValue as a side effect.
            _GetType().Validate((_GetDataValue()));
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing StructValue directly without syncing the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated together to BindingsUtil. Overriding one alone
            // would break their use as dictionary keys.
            return (evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj));
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        public override string ToString() {
            // Prints from the backing StructValue as it stands. Setter changes appear only after
            // _GetDataValue or _Validate has copied them in.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A fresh, empty StructValue named after the info type. Fields are filled only when
            // _GetDataValue runs.
            return new evteto.vapi.data.StructValue((CounterMetadataDefinitions.info.Value.Name));
        }
//
// * A type safe builder used to create the instance of CounterMetadata.info. 
public sealed class Builder {

//
// * The id for the counter
            private string cid;

//
// * Id of the group this counter belongs to. This field is of type
//         * {@link String}.
            private string mid;

//
// * Status of the counter
            private CounterMetadataTypes.CounterEditionStatus status;

//
// * Sample Type of the counter
            private CounterMetadataTypes.SampleType type;

//
// * Units of the counter value
            private CounterMetadataTypes.MetricUnits units;

//
// * Info regarding the counter scaling
            private CounterMetadataTypes.UnitsFactor scale;

//
// * User information regarding this field
            private UserInfo userInfo;

//
// * Package id this counter belongs to.
            private string pid;

//
// * Builder for Info. 
// This builder can be used to set values for all the fields in the CounterMetadata.info. 
//
// * @param cid The information required to identify the counter.
// * @param mid MetricGroup that belongs to the given counter.
// * @param status metric catagories ie: PROD_ONLY ie: active,future (enabled in
// *     the next release),experimental (enabled only with certain flags) etc.
// * @param type Indicates the type of the sample value.
// * @param units The Unit of the counter value (ie: Mhz, percent, etc.).
            public Builder(string cid, string mid, CounterMetadataTypes.CounterEditionStatus status, CounterMetadataTypes.SampleType type, CounterMetadataTypes.MetricUnits units) {
                // The five constructor arguments are the fields the builder treats as required.
                // None is checked for null here; a null surfaces only when the built Info is
                // validated.
                this.cid = cid;
                this.mid = mid;
                this.status = status;
                this.type = type;
                this.units = units;
            }

//
// * Set the value for {@link Info#scale} 
// This attribute is optional and it is only relevant when the value of not
// * null.
//
// * @param scale The Scale the Counter is represented in (ie: 1, 10, 1000) Useful for the app
// *  so it knows where the radix point is.
// * @return Builder instance for method chaining.
            public Info.Builder SetScale(CounterMetadataTypes.UnitsFactor scale) {
                this.scale = scale;
                return this;
            }

//
// * Set the value for {@link Info#userInfo} 
// This attribute is optional and it is only relevant when the value of not
// * null.
//
// * @param userInfo A UserInfo Object that contains additional data regarding the counter
// * @return Builder instance for method chaining.
            public Info.Builder SetUserInfo(UserInfo userInfo) {
                this.userInfo = userInfo;
                return this;
            }

//
// * Set the value for {@link Info#pid} 
// This attribute is optional and it is only relevant when the value of not
// * null.
//
// * @param pid The identifier of a vStats package. Used to support oa API on startup where all we
// * get is class name.
// * @return Builder instance for method chaining.
            public Info.Builder SetPid(string pid) {
                this.pid = pid;
                return this;
            }

//
// * Build the instance of CounterMetadata.info using the fields set on the Builder. Internally every structure
//                uses a StructValue for storing the data for its attributes.
            public CounterMetadataTypes.Info Build() {
                // Each Build creates a new Info with its own backing StructValue. One builder can
                // produce several independent instances.
                CounterMetadataTypes.Info newStruct = new CounterMetadataTypes.Info();
                newStruct.SetCid(cid);
                newStruct.SetMid(mid);
                newStruct.SetStatus(status);
                newStruct.SetType(type);
                newStruct.SetUnits(units);
                // Optional fields left unset are passed on as null.
                newStruct.SetScale(scale);
                newStruct.SetUserInfo(userInfo);
                newStruct.SetPid(pid);
                return newStruct;
            }
        }
    }

//
// * A Filter used to lookup CounterMetadata structure in
// VState. 
 public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

//
// * Status of the counter
        private CounterMetadataTypes.CounterEditionStatus status;

// * {@link evteto.vapi.data.StructValue} backing this instance.
        private readonly evteto.vapi.data.StructValue __origStructValue;

//
// * Default constructor
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same rule as Info: one non-null backing StructValue per instance.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (Object.ReferenceEquals(origStructValue, null)) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

//
// * Returns the value of {@link #status} field.
//
// * @return The value of the field
        public CounterMetadataTypes.CounterEditionStatus GetStatus() {
            return status;
        }

//
// * Sets the value of {@link #status} field.
//
// * @param status The value of the field.
        public void SetStatus(CounterMetadataTypes.CounterEditionStatus status) {
            this.status = status;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CounterMetadataDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes status into the backing StructValue, null included, and returns that shared
        /// object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            (__origStructValue).SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)status, (_GetType()).GetField("status")));
            return __origStructValue;
        }
        public void _Validate() {
            // Syncs status before validating, so the check sees the current value.
            _GetType().Validate((_GetDataValue()));
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override bool Equals(object obj) {
            return (evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj));
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A fresh, empty StructValue for the filterSpec type; it is filled only by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue((CounterMetadataDefinitions.filterSpec.Value.Name));
        }
//
// * A type safe builder used to create the instance of CounterMetadata.filterSpec.
        public sealed class Builder {

//
// * Status of the counter
            private CounterMetadataTypes.CounterEditionStatus status;

//
// * Builder for FilterSpec. 
// This builder can be used to set values for the fields in the
//         CounterMetadata.filterSpec. 
//
            public Builder() {
            }

//
// * Set the value for {@link FilterSpec#status} 
// This attribute is optional and it is only relevant when the value of not
// * null.
//
// * @param status The status of the counter. If this value is not specified the filter
// *  will search for the counter with any status.
// * @return Builder instance for method chaining.
            public CounterMetadataTypes.FilterSpec.Builder SetStatus(CounterMetadataTypes.CounterEditionStatus status) {
                this.status = status;
                return this;
            }

//
// * Build the instance of CounterMetadata.filterSpec using the fields set on the Builder. 
// Internally every structure
//                uses a StructValue for storing the data for its attributes.
            public CounterMetadataTypes.FilterSpec Build() {
                // Each Build returns a new FilterSpec. A builder whose status was never set yields
                // a filter with a null status.
                CounterMetadataTypes.FilterSpec newStruct = new CounterMetadataTypes.FilterSpec();
                newStruct.SetStatus(status);
                return newStruct;
            }
        }
    }
}
}
