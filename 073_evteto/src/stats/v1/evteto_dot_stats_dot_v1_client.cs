/*
 * Client-side bindings for stats counters: an open enumeration of counter edition statuses, plus
 * two structures for a counter identifier and its metadata. Each structure keeps its values in
 * typed fields alongside a backing StructValue. _GetDataValue copies those fields into the
 * StructValue, and _Validate checks the result against the matching definition from
 * StructDefinitions. Each Builder takes required fields in its constructor and optional ones
 * through chained setters, then Build fills a new instance through the public setters. ValueOf
 * maps known status names to shared constants and wraps any other name in a new instance marked
 * _UNKNOWN.
 */
namespace evteto.stats.v1 {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using System.Reflection;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;


    /// <summary>
    /// An open enumeration: the five public constants cover the known names, and ValueOf can still
    /// represent a name outside that set.
    /// </summary>
    public sealed class CounterEditionStatus : ApiEnumeration<CounterEditionStatus> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is not used by any public constant; only the fallback in ValueOf assigns
            /// it.
            /// </summary>
            _UNKNOWN,
            DEFAULT,
            CURRENT,
            DEPRECATED,
            EXPERIMENTAL,
            REMOVED
        }
        private readonly Values enumValue;
        private static readonly CounterEditionStatus[] VALUES;
        private static readonly Dictionary<string, CounterEditionStatus> NAME_TO_VALUE_MAP;

        public static readonly CounterEditionStatus DEFAULT = new CounterEditionStatus("DEFAULT", Values.DEFAULT);
        public static readonly CounterEditionStatus CURRENT = new CounterEditionStatus("CURRENT", Values.CURRENT);
        public static readonly CounterEditionStatus DEPRECATED = new CounterEditionStatus("DEPRECATED", Values.DEPRECATED);
        public static readonly CounterEditionStatus EXPERIMENTAL = new CounterEditionStatus("EXPERIMENTAL", Values.EXPERIMENTAL);
        public static readonly CounterEditionStatus REMOVED = new CounterEditionStatus("REMOVED", Values.REMOVED);

        private CounterEditionStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns a clone, so a caller who writes into the array cannot change the shared VALUES
        /// list.
        /// </summary>
        public static CounterEditionStatus[] GetValues() {
            return (CounterEditionStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// For a known name such as "CURRENT" this returns the shared CURRENT constant. For an
        /// unlisted name such as "ARCHIVED", each call builds a new instance whose Name is
        /// "ARCHIVED" and whose IsUnknown() is true. A null name throws NullReferenceException.
        /// </summary>
        public static CounterEditionStatus ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            return new CounterEditionStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves this instance through ValueOf by its name, so a known name yields the shared
        /// constant instead of this object.
        /// </summary>
        private Object ReadResolve() {
            return CounterEditionStatus.ValueOf(this.Name);
        }

        // Static Initializers
        static CounterEditionStatus() {
            // The static constructor body runs after all static field initializers, so DEFAULT
            // through REMOVED are already set here. Filling VALUES in an initializer placed above
            // those constants would store nulls.
            VALUES =  new CounterEditionStatus[] {
                    DEFAULT,
                    CURRENT,
                    DEPRECATED,
                    EXPERIMENTAL,
                    REMOVED,
                };
            // ValueOf looks names up in this map, so a constant left out of VALUES would be
            // treated as unknown.
            NAME_TO_VALUE_MAP = BuildNameMap<CounterEditionStatus>(VALUES);
        }
    }
    /// <summary>
    /// Identifies a counter by two strings, counter and metadata, and mirrors them into a
    /// StructValue of the counterId definition.
    /// </summary>
    public sealed class CounterId : IStaticStructure {

        private string counter;
        private string metadata;
        /// <summary>
        /// The reference never changes, but _GetDataValue overwrites its fields on each call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CounterId()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects null; the public constructor always passes an empty StructValue named after the
        /// counterId definition.
        /// </summary>
        private CounterId(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetCounter() {
            return counter;
        }
        public void SetCounter(string counter) {
            this.counter = counter;
        }

        public string GetMetadata() {
            return metadata;
        }
        public void SetMetadata(string metadata) {
            this.metadata = metadata;
        }

        public StructType _GetType() {
            return StructDefinitions.counterId.Value;
        }

        /// <summary>
        /// Converts each field with the type of the matching definition field, then writes it into
        /// the backing value. It returns that same object, so changing a field and calling again
        /// updates the value already handed out.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("counter", BindingsUtil.ToDataValue(this.counter, _GetType().GetField("counter")));
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so validation sees the current field values rather than
        /// older contents of the backing struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.counterId.Value.Name);
        }


        /// <summary>
        /// The counter is required by the constructor and metadata is optional. Build copies both
        /// as they are, including nulls.
        /// </summary>
        public sealed class Builder {

            private string counter;
            private string metadata;

            public Builder(string counter)  {
                this.counter = counter;
            }

            public Builder SetMetadata(string metadata) {
                this.metadata = metadata;
                return this;
            }

            /// <summary>
            /// Creates a new CounterId on every call, so one builder can produce several
            /// independent instances.
            /// </summary>
            public CounterId Build() {
                CounterId returnObj = new CounterId();
                returnObj.SetCounter(counter);
                returnObj.SetMetadata(metadata);
                return returnObj;
            }
        }
    }
    /// <summary>
    /// Describes a counter: its metadata string, edition status, sample type, unit, optional scale
    /// and optional user info, mirrored into a StructValue of the counterMetadata definition.
    /// </summary>
    public sealed class CounterMetadata : IStaticStructure {

        private string metadata;
        private CounterEditionStatus status;
        private SampleType type;
        private MetricUnits unit;
        private UnitsFactor scale;
        private UserInfo userInfo;
        private readonly StructValue __origStructValue;

        public CounterMetadata()
            : this(CreateEmptyStructValue()) {}

        private CounterMetadata(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetMetadata() {
            return metadata;
        }
        public void SetMetadata(string metadata) {
            this.metadata = metadata;
        }

        public CounterEditionStatus GetStatus() {
            return status;
        }
        public void SetStatus(CounterEditionStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the sample type field. This is separate from _GetType, which returns the struct
        /// definition rather than this value.
        /// </summary>
        public SampleType Get_Type() {
            return type;
        }
        public void SetType(SampleType type) {
            this.type = type;
        }

        public MetricUnits GetUnit() {
            return unit;
        }
        public void SetUnit(MetricUnits unit) {
            this.unit = unit;
        }

        public UnitsFactor GetScale() {
            return scale;
        }
        public void SetScale(UnitsFactor scale) {
            this.scale = scale;
        }

        public UserInfo GetUserInfo() {
            return userInfo;
        }
        public void SetUserInfo(UserInfo userInfo) {
            this.userInfo = userInfo;
        }

        public StructType _GetType() {
            return StructDefinitions.counterMetadata.Value;
        }

        /// <summary>
        /// Writes all six fields on each call. The userInfo field is stored under the key
        /// "user_info", so a renamed key must also match the definition's field name.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, _GetType().GetField("unit")));
            this.__origStructValue.SetField("scale", BindingsUtil.ToDataValue(this.scale, _GetType().GetField("scale")));
            this.__origStructValue.SetField("user_info", BindingsUtil.ToDataValue(this.userInfo, _GetType().GetField("user_info")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Any field left null by the setters is passed to the definition's Validate as it is, so
        /// whether that passes depends on the definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.counterMetadata.Value.Name);
        }


        public sealed class Builder {

            private string metadata;
            private CounterEditionStatus status;
            private SampleType type;
            private MetricUnits unit;
            private UnitsFactor scale;
            private UserInfo userInfo;

            /// <summary>
            /// Metadata, status, type and unit are required here. Scale and userInfo stay null
            /// unless SetScale or SetUserInfo is called before Build.
            /// </summary>
            public Builder(string metadata, CounterEditionStatus status, SampleType type, MetricUnits unit)  {
                this.metadata = metadata;
                this.status = status;
                this.type = type;
                this.unit = unit;
            }

            public Builder SetScale(UnitsFactor scale) {
                this.scale = scale;
                return this;
            }

            public Builder SetUserInfo(UserInfo userInfo) {
                this.userInfo = userInfo;
                return this;
            }

            /// <summary>
            /// Copies all six builder fields onto a fresh instance without validating them; a
            /// caller must call _Validate to check the result.
            /// </summary>
            public CounterMetadata Build() {
                CounterMetadata returnObj = new CounterMetadata();
                returnObj.SetMetadata(metadata);
                returnObj.SetStatus(status);
                returnObj.SetType(type);
                returnObj.SetUnit(unit);
                returnObj.SetScale(scale);
                returnObj.SetUserInfo(userInfo);
                return returnObj;
            }
        }
    }
}
