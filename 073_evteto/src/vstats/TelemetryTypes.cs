using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.vstats {

public class TelemetryTypes {


    public sealed class TelemetryType : evteto.vapi.bindings.ApiEnumeration<TelemetryType> {
        private readonly Values enumValue;

        /// <summary>
        /// Specifies all enumeration values in vapi.vstats.telemetry_types.telemetry_type.        
        /// </summary>
        public enum Values {
            /// <summary>
            /// Listed first, so a default Values is _UNKNOWN; it has no static instance and is
            /// absent from VALUES.
            /// </summary>
            _UNKNOWN,
            COUNTERS,
            GAUGES,
            SUMMARIES,
            HISTOGRAMS,
        }

        private TelemetryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The class instance represents
        /// vapi.vstats.telemetry_types.telemetry_type#COUNTERS. 
        /// </summary>
        public static readonly TelemetryType COUNTERS = new TelemetryType("COUNTERS", evteto.vstats.TelemetryTypes.TelemetryType.Values.COUNTERS);
        /// <summary>
        /// The class instance represents
        /// vapi.vstats.telemetry_types.telemetry_type#GAUGES. 
        /// </summary>
        public static readonly TelemetryType GAUGES = new TelemetryType("GAUGES", evteto.vstats.TelemetryTypes.TelemetryType.Values.GAUGES);
        /// <summary>
        /// The class instance represents
        /// vapi.vstats.telemetry_types.telemetry_type#SUMMARIES. 
        /// </summary>
        public static readonly TelemetryType SUMMARIES = new TelemetryType("SUMMARIES", evteto.vstats.TelemetryTypes.TelemetryType.Values.SUMMARIES);
        /// <summary>
        /// The class instance represents
        /// vapi.vstats.telemetry_types.telemetry_type#HISTOGRAMS. 
        /// </summary>
        public static readonly TelemetryType HISTOGRAMS = new TelemetryType("HISTOGRAMS", evteto.vstats.TelemetryTypes.TelemetryType.Values.HISTOGRAMS);

        /// <summary>
        /// Must stay after the four static instances above, since it reads them during static
        /// initialization; placed earlier it would hold nulls.
        /// </summary>
        private static readonly TelemetryType[] VALUES = new TelemetryType[] {
            COUNTERS,
            GAUGES,
            SUMMARIES,
            HISTOGRAMS,
        };

        /// <summary>
        /// Built from VALUES, so it must be declared after that array; static fields initialize in
        /// textual order and a reordering would hand a null array to BuildNameMap.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, TelemetryType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TelemetryType>.BuildNameMap<TelemetryType>(VALUES);

        /// <summary>
        /// Returns the list of Enum instances.
        /// </summary>
        /// <returns>List of TelemetryType instances</returns>
        public static TelemetryType[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the shared array
            // that the name map was built from.
            return (TelemetryType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the Enum instance with specified name.
        /// </summary>
        /// <param name="name">Enumeration string value</param>
        /// <returns>TelemetryType instance corresponding to the specified 
        /// Enum String value.</returns>
        public static TelemetryType ValueOf(string name) {
            // A null name is rejected up front instead of reaching the dictionary lookup, which
            // would raise a different exception type.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name does not fail: it yields a fresh instance marked _UNKNOWN that
            // keeps the given name, so values added on the server side after this enum was built
            // still round-trip. Such instances are not the shared statics and are created anew on
            // every call.
            return new TelemetryType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the Enum instance represents a type which
        /// was not known at the time this Enum class was generated. Otherwise 
        /// returns false.
        /// </summary>
        /// <return>Returns true if the Enum instance represents a type which
        /// was not known at the time this Enum class was generated. Otherwise 
        /// returns false.</return>
        public bool IsUnknown() {
            // True only for instances made by ValueOf from a name outside VALUES; the four statics
            // are never _UNKNOWN.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the Enum value in {@link Values} corresponding to this instance.
        /// </summary>
        /// <returns>Enum value corresponding to the Enum instance</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        // required for deserialization
        private Object ReadResolve() {
            // Routes through ValueOf so a deserialized known name maps back to the shared static
            // instance, and an unknown one still gets an _UNKNOWN instance.
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// This structure represents the histogram distribution of telemetry samples in a bucket.
    /// 
    /// <para>Class representing the structure
    /// vapi.vstats.telemetry_types.bucket.
    /// .</para>
    /// </summary>
    public sealed class Bucket : evteto.vapi.bindings.IStaticStructure {
        private Double upperBound;
        private long count;
        /// <summary>
        /// Holds the struct value that was deserialized or created empty; it carries the type name
        /// used by _HasTypeNameOf and ToString and is the target that _GetDataValue writes into.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public Bucket() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private Bucket(StructValue origStructValue) {
            // Every public path supplies a fresh empty struct value, so this only guards direct
            // deserialization calls.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link Bucket}.
        /// </summary>
        public sealed class Builder {
            private Double upperBound;
            private long count;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder(Double upperBound, long count) {
                this.upperBound = upperBound;
                this.count = count;
            }

            /// <summary>
            /// Returns an instance of Bucket with the fields updated by the
            /// builder.
            /// </summary>
            public Bucket Build() {
                // Starts from an empty struct value and then applies each builder field through
                // its setter, so a built Bucket serializes exactly the builder's values.
                Bucket v = new Bucket();
                v.SetUpperBound(upperBound);
                v.SetCount(count);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link Double} element of bucket.
        /// 
        /// <para>getUpperBound returns the upper bound of a bucket This is also known as an 'le'
        /// (less than or equal to) value.</para>
        /// </summary>
        public Double GetUpperBound() {
            return upperBound;
        }

        /// <summary>
        /// Set the {@link Double} element of bucket.
        /// 
        /// <para>setUpperBound sets the upper bound of a bucket. This is also known as an 'le'
        /// (less than or equal to) value.</para>
        /// </summary>
        public void SetUpperBound(Double upperBound) {
            this.upperBound = upperBound;
        }

        /// <summary>
        /// Get the {@link Long} element of bucket.
        /// 
        /// <para>getCount returns the count of telemetry samples in a bucket. The bucket includes
        /// all samples which are less than or equal to the upper bound.</para>
        /// </summary>
        public long GetCount() {
            return count;
        }

        /// <summary>
        /// Set the {@link Long} element of bucket.
        /// 
        /// <para>setCount sets the count of telemetry samples in a bucket. Makes sense only if this
        /// bucket belongs to an instance of HistogramGroup</para>
        /// </summary>
        public void SetCount(long count) {
            this.count = count;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.bucket.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           // Fields are written into the retained struct value on each call rather than into a new
           // one, so any other fields already present in it are kept and the same object is
           // returned and mutated each time.
           __origStructValue.SetField("upper_bound", BindingsUtil.ToDataValue(upperBound, _GetType().GetField("upper_bound")));
           __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly serialized data, so it reflects the current field values,
            // and as a side effect it rewrites the retained struct value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name on the retained struct value, not on this C# class, so a value
            // deserialized as an extension type is recognized by its wire name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            // Equality and hashing are delegated to the bindings utility, so they follow the
            // serialized field values rather than object identity; the two must stay consistent
            // for use in sets and dictionaries.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the retained struct value, so fields present only on the wire can appear in the
            // text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TelemetryDefinitions.bucket.Value.Name);
        }
    }

    /// <summary>
    /// This structure represents a single telemetry counter.
    /// 
    /// <para>Class representing the structure
    /// vapi.vstats.telemetry_types.telemetry_counter.
    /// .</para>
    /// </summary>
    public sealed class TelemetryCounter : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private Double count;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public TelemetryCounter() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private TelemetryCounter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link TelemetryCounter}.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Double count;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder(string name, Double count) {
                this.name = name;
                this.count = count;
            }

            /// <summary>
            /// Returns an instance of TelemetryCounter with the fields updated by the
            /// builder.
            /// </summary>
            public TelemetryCounter Build() {
                TelemetryCounter v = new TelemetryCounter();
                v.SetName(name);
                v.SetCount(count);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link string} element of telemetryCounter.
        /// 
        /// <para>getName returns the name of a counter. Name should also include any label
        /// information associated with this counter for example if the counter has labels
        /// `attack=phishing`, `store=appstore` then the counter name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the {@link string} element of telemetryCounter.
        /// 
        /// <para>setName sets the name of a counter. Name should also include any label
        /// information associated with this counter for example if the counter has labels
        /// `attack=phishing`, `store=appstore` then the counter name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetryCounter.
        /// 
        /// <para>getCount returns the value of a counter.</para>
        /// </summary>
        public Double GetCount() {
            return count;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetryCounter.
        /// 
        /// <para>setCount sets the count of a counter.</para>
        /// </summary>
        public void SetCount(Double count) {
            this.count = count;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.telemetryCounter.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           // The wire field names here must match the names in the telemetryCounter definition; a
           // mismatch would fail at GetField or leave the field unset.
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TelemetryDefinitions.telemetryCounter.Value.Name);
        }
    }

    /// <summary>
    /// This structure represents a single telemetry gauge. A gauge represents a single numerical
    /// value that can arbitrarily go up and down eg.
    /// 
    /// Class representing the structure
    /// vapi.vstats.telemetry_types.telemetry_gauge.
    /// .
    /// </summary>
    public sealed class TelemetryGauge : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private Double value_;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public TelemetryGauge() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private TelemetryGauge(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link TelemetryGauge}.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Double value_;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder(string name, Double value_) {
                this.name = name;
                this.value_ = value_;
            }

            /// <summary>
            /// Returns an instance of TelemetryGauge with the fields updated by the
            /// builder.
            /// </summary>
            public TelemetryGauge Build() {
                TelemetryGauge v = new TelemetryGauge();
                v.SetName(name);
                v.SetValue(value_);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link string} element of telemetryGauge.
        /// 
        /// <para>getName returns the name of a gauge. Name should also include any label
        /// information associated with this gauge for example if the gauge has labels
        /// `attack=phishing`, `store=appstore` then the gauge name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the {@link string} element of telemetryGauge.
        /// 
        /// <para>setName sets the name of a counter. Name should also include any label
        /// information associated with this counter for example if the counter has labels
        /// `attack=phishing`, `store=appstore` then the counter name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetryGauge.
        /// 
        /// <para>getValue returns the value of the gauge.</para>
        /// </summary>
        public Double GetValue() {
            return value_;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetryGauge.
        /// 
        /// <para>setValue sets the value of a gauge.</para>
        /// </summary>
        public void SetValue(Double value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.telemetryGauge.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           // The C# field is value_ but the wire field is "value"; renaming either side breaks
           // serialization.
           __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TelemetryDefinitions.telemetryGauge.Value.Name);
        }
    }

    /// <summary>
    /// This structure represents a single telemetry histogram.
    /// 
    /// <para>Class representing the structure
    /// vapi.vstats.telemetry_types.telemetry_histogram.
    /// .</para>
    /// </summary>
    public sealed class TelemetryHistogram : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private long count;
        private Double sum;
        private List<evteto.vstats.TelemetryTypes.Bucket> buckets;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public TelemetryHistogram() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private TelemetryHistogram(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link TelemetryHistogram}.
        /// </summary>
        public sealed class Builder {
            private string name;
            private long count;
            private Double sum;
            private List<evteto.vstats.TelemetryTypes.Bucket> buckets;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder(string name, long count, Double sum, List<evteto.vstats.TelemetryTypes.Bucket> buckets) {
                this.name = name;
                this.count = count;
                this.sum = sum;
                // The caller's list is stored, not copied, so later edits to it change the built
                // histogram as well.
                this.buckets = buckets;
            }

            /// <summary>
            /// Returns an instance of TelemetryHistogram with the fields updated by
            /// the builder.
            /// </summary>
            public TelemetryHistogram Build() {
                TelemetryHistogram v = new TelemetryHistogram();
                v.SetName(name);
                // Count is stored exactly as given; nothing here checks that it equals the sum of
                // the bucket counts.
                v.SetCount(count);
                v.SetSum(sum);
                v.SetBuckets(buckets);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link string} element of telemetryHistogram.
        /// 
        /// <para>getName returns the name of a histogram. Name should also include any label
        /// information associated with this histogram for example if the histogram has labels
        /// `attack=phishing`, `store=appstore` then the histogram name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the {@link string} element of telemetryHistogram.
        /// 
        /// <para>setName sets the name of a histogram. Name should also include any label
        /// information associated with this histogram for example if the histogram has labels
        /// `attack=phishing`, `store=appstore` then the histogram name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the {@link Long} element of telemetryHistogram.
        /// 
        /// <para>getCount returns the count of number of samples observed in a histogram. It must
        /// be equal to the sum of all counts in `buckets`.</para>
        /// </summary>
        public long GetCount() {
            return count;
        }

        /// <summary>
        /// Set the {@link Long} element of telemetryHistogram.
        /// 
        /// <para>setCount sets the count of number of samples observed in a histogram. It should be
        /// equal to the sum of all counts in `buckets`.</para>
        /// </summary>
        public void SetCount(long count) {
            this.count = count;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetryHistogram.
        /// 
        /// <para>getSum returns the sum of all the samples observed in a histogram.</para>
        /// </summary>
        public Double GetSum() {
            return sum;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetryHistogram.
        /// 
        /// <para>setSum sets the sum of all the samples observed in a histogram.</para>
        /// </summary>
        public void SetSum(Double sum) {
            this.sum = sum;
        }

        /// <summary>
        /// Get the {@link List&lt;evteto.vstats.TelemetryTypes.Bucket>} element of telemetryHistogram.
        /// 
        /// <para>getBuckets gets all the buckets of a histogram.</para>
        /// </summary>
        public List<evteto.vstats.TelemetryTypes.Bucket> GetBuckets() {
            return buckets;
        }

        /// <summary>
        /// Set the {@link List&lt;evteto.vstats.TelemetryTypes.Bucket>} element of telemetryHistogram.
        /// 
        /// <para>setBuckets sets all the buckets of a histogram.</para>
        /// </summary>
        public void SetBuckets(List<evteto.vstats.TelemetryTypes.Bucket> buckets) {
            this.buckets = buckets;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.telemetryHistogram.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
           __origStructValue.SetField("sum", BindingsUtil.ToDataValue(sum, _GetType().GetField("sum")));
           // The bucket list is passed by reference; a null list reaches the serializer as is, and
           // Validate decides whether that is accepted.
           __origStructValue.SetField("buckets", BindingsUtil.ToDataValue(buckets, _GetType().GetField("buckets")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TelemetryDefinitions.telemetryHistogram.Value.Name);
        }
    }

    /// <summary>
    /// This structure represents a single telemetry summary.
    /// 
    /// <para>Class representing the structure
    /// vapi.vstats.telemetry_types.telemetry_summary.
    /// .</para>
    /// </summary>
    public sealed class TelemetrySummary : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private long count;
        private Double sum;
        private Double min;
        private Double max;
        private Double median;
        private Double p75;
        private Double p95;
        private Double p99;
        private Double p999;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public TelemetrySummary() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private TelemetrySummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link TelemetrySummary}.
        /// </summary>
        public sealed class Builder {
            private string name;
            private long count;
            private Double sum;
            private Double min;
            private Double max;
            private Double median;
            private Double p75;
            private Double p95;
            private Double p99;
            private Double p999;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder(string name, long count, Double sum, Double min, Double max, Double median, Double p75, Double p95, Double p99, Double p999) {
                this.name = name;
                this.count = count;
                this.sum = sum;
                this.min = min;
                this.max = max;
                this.median = median;
                this.p75 = p75;
                this.p95 = p95;
                this.p99 = p99;
                this.p999 = p999;
            }

            /// <summary>
            /// Returns an instance of TelemetrySummary with the fields updated by
            /// the builder.
            /// </summary>
            public TelemetrySummary Build() {
                // Setters run in field order only for readability; each writes an independent
                // field, so order does not matter.
                TelemetrySummary v = new TelemetrySummary();
                v.SetName(name);
                v.SetCount(count);
                v.SetSum(sum);
                v.SetMin(min);
                v.SetMax(max);
                v.SetMedian(median);
                v.SetP75(p75);
                v.SetP95(p95);
                v.SetP99(p99);
                v.SetP999(p999);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link string} element of telemetrySummary.
        /// 
        /// <para>getName returns the name of a summary. Name should also include any label
        /// information associated with this summary for example if the summary has labels
        /// `attack=phishing`, `store=appstore` then the summary name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the {@link string} element of telemetrySummary.
        /// 
        /// <para>setName sets the name of a summary. Name should also include any label
        /// information associated with this summary for example if the summary has labels
        /// `attack=phishing`, `store=appstore` then the summary name can be encoded in the name
        /// field as 'thinapp_blocks_total{label1=phishing,label2=appstore'</para>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the {@link Long} element of telemetrySummary.
        /// 
        /// <para>getCount returns the count of number of samples observed in a summary.</para>
        /// </summary>
        public long GetCount() {
            return count;
        }

        /// <summary>
        /// Set the {@link Long} element of telemetrySummary.
        /// 
        /// <para>setCount sets the count of number of samples observed in a summary.</para>
        /// </summary>
        public void SetCount(long count) {
            this.count = count;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getSum returns the sum of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetSum() {
            return sum;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>sets the sum of all the samples observed in a summary.</para>
        /// </summary>
        public void SetSum(Double sum) {
            this.sum = sum;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getMin returns the minimum of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetMin() {
            return min;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setMin sets the minimum of all the samples observed in a summary.</para>
        /// </summary>
        public void SetMin(Double min) {
            this.min = min;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getMax returns the maximum of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetMax() {
            return max;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setMax sets the maximum of all the samples observed in a summary.</para>
        /// </summary>
        public void SetMax(Double max) {
            this.max = max;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getMedian returns the median of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetMedian() {
            return median;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setMedian sets the median of all the samples observed in a summary.</para>
        /// </summary>
        public void SetMedian(Double median) {
            this.median = median;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getP75 returns the 75th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetP75() {
            return p75;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setP75 sets the 75th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public void SetP75(Double p75) {
            this.p75 = p75;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getP95 returns the 95th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetP95() {
            return p95;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setP95 sets the 95th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public void SetP95(Double p95) {
            this.p95 = p95;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getP99 returns the 99th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetP99() {
            return p99;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setP99 sets the 99th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public void SetP99(Double p99) {
            this.p99 = p99;
        }

        /// <summary>
        /// Get the {@link Double} element of telemetrySummary.
        /// 
        /// <para>getP999 returns the 999th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public Double GetP999() {
            return p999;
        }

        /// <summary>
        /// Set the {@link Double} element of telemetrySummary.
        /// 
        /// <para>setP999 sets the 999th percentile of all the samples observed in a summary.</para>
        /// </summary>
        public void SetP999(Double p999) {
            this.p999 = p999;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.telemetrySummary.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
           __origStructValue.SetField("sum", BindingsUtil.ToDataValue(sum, _GetType().GetField("sum")));
           __origStructValue.SetField("min", BindingsUtil.ToDataValue(min, _GetType().GetField("min")));
           __origStructValue.SetField("max", BindingsUtil.ToDataValue(max, _GetType().GetField("max")));
           __origStructValue.SetField("median", BindingsUtil.ToDataValue(median, _GetType().GetField("median")));
           __origStructValue.SetField("p75", BindingsUtil.ToDataValue(p75, _GetType().GetField("p75")));
           __origStructValue.SetField("p95", BindingsUtil.ToDataValue(p95, _GetType().GetField("p95")));
           __origStructValue.SetField("p99", BindingsUtil.ToDataValue(p99, _GetType().GetField("p99")));
           // Each of the ten wire names must match the telemetrySummary definition one for one;
           // adding a percentile means adding a field, a setter call in Build and a line here.
           __origStructValue.SetField("p999", BindingsUtil.ToDataValue(p999, _GetType().GetField("p999")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TelemetryDefinitions.telemetrySummary.Value.Name);
        }
    }

    /// <summary>
    /// This structure represents all the telemetry information sent as part of a given telemetry
    /// info reporting request.
    /// 
    /// <para>Class representing the structure
    /// vapi.vstats.telemetry_types.info.
    /// .</para>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private List<evteto.vstats.TelemetryTypes.TelemetryCounter> counters;
        private List<evteto.vstats.TelemetryTypes.TelemetryGauge> gauges;
        private List<evteto.vstats.TelemetryTypes.TelemetryHistogram> histograms;
        private List<evteto.vstats.TelemetryTypes.TelemetrySummary> summaries;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link Info}.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vstats.TelemetryTypes.TelemetryCounter> counters;
            private List<evteto.vstats.TelemetryTypes.TelemetryGauge> gauges;
            private List<evteto.vstats.TelemetryTypes.TelemetryHistogram> histograms;
            private List<evteto.vstats.TelemetryTypes.TelemetrySummary> summaries;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder(List<evteto.vstats.TelemetryTypes.TelemetryCounter> counters, List<evteto.vstats.TelemetryTypes.TelemetryGauge> gauges, List<evteto.vstats.TelemetryTypes.TelemetryHistogram> histograms, List<evteto.vstats.TelemetryTypes.TelemetrySummary> summaries) {
                this.counters = counters;
                this.gauges = gauges;
                this.histograms = histograms;
                this.summaries = summaries;
            }

            /// <summary>
            /// Returns an instance of Info with the fields updated by the
            /// builder.
            /// </summary>
            public Info Build() {
                // The builder's lists are handed over without copying, so the caller and the built
                // Info share them.
                Info v = new Info();
                v.SetCounters(counters);
                v.SetGauges(gauges);
                v.SetHistograms(histograms);
                v.SetSummaries(summaries);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetryCounter>} element of info.
        /// 
        /// <para>getCounters gets all the telemetry counters.</para>
        /// </summary>
        public List<evteto.vstats.TelemetryTypes.TelemetryCounter> GetCounters() {
            return counters;
        }

        /// <summary>
        /// Set the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetryCounter>} element of info.
        /// 
        /// <para>setCounters sets all the telemetry counters.</para>
        /// </summary>
        public void SetCounters(List<evteto.vstats.TelemetryTypes.TelemetryCounter> counters) {
            this.counters = counters;
        }

        /// <summary>
        /// Get the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetryGauge>} element of info.
        /// 
        /// <para>getGauges gets all the telemetry gauges.</para>
        /// </summary>
        public List<evteto.vstats.TelemetryTypes.TelemetryGauge> GetGauges() {
            return gauges;
        }

        /// <summary>
        /// Set the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetryGauge>} element of info.
        /// 
        /// <para>setGauges sets all the telemetry gauges.</para>
        /// </summary>
        public void SetGauges(List<evteto.vstats.TelemetryTypes.TelemetryGauge> gauges) {
            this.gauges = gauges;
        }

        /// <summary>
        /// Get the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetryHistogram>} element of info.
        /// 
        /// <para>getHistograms gets all the telemetry histograms.</para>
        /// </summary>
        public List<evteto.vstats.TelemetryTypes.TelemetryHistogram> GetHistograms() {
            return histograms;
        }

        /// <summary>
        /// Set the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetryHistogram>} element of info.
        /// 
        /// <para>setHistograms sets all the telemetry histograms.</para>
        /// </summary>
        public void SetHistograms(List<evteto.vstats.TelemetryTypes.TelemetryHistogram> histograms) {
            this.histograms = histograms;
        }

        /// <summary>
        /// Get the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetrySummary>} element of info.
        /// 
        /// <para>getSummaries gets all the telemetry summaries.</para>
        /// </summary>
        public List<evteto.vstats.TelemetryTypes.TelemetrySummary> GetSummaries() {
            return summaries;
        }

        /// <summary>
        /// Set the {@link List&lt;evteto.vstats.TelemetryTypes.TelemetrySummary>} element of info.
        /// 
        /// <para>setSummaries sets all the telemetry summaries.</para>
        /// </summary>
        public void SetSummaries(List<evteto.vstats.TelemetryTypes.TelemetrySummary> summaries) {
            this.summaries = summaries;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.info.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           // All four lists are serialized by reference through the bindings utility; null lists
           // are passed through and left to Validate.
           __origStructValue.SetField("counters", BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
           __origStructValue.SetField("gauges", BindingsUtil.ToDataValue(gauges, _GetType().GetField("gauges")));
           __origStructValue.SetField("histograms", BindingsUtil.ToDataValue(histograms, _GetType().GetField("histograms")));
           __origStructValue.SetField("summaries", BindingsUtil.ToDataValue(summaries, _GetType().GetField("summaries")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TelemetryDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// This structure represents the filters used to filter telemetry information.
    /// 
    /// <para>Class representing the structure
    /// vapi.vstats.telemetry_types.filter_spec.
    /// .</para>
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        private string prefix;
        /// <summary>
        /// Being a HashSet, duplicates collapse by TelemetryType equality; whether two instances
        /// with the same name compare equal depends on the base enumeration class.
        /// </summary>
        private HashSet<TelemetryType> types;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of {@link} with all fields set to their default values.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        // required for deserialization
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// builder class for {@link FilterSpec}.
        /// </summary>
        public sealed class Builder {
            private string prefix;
            private HashSet<TelemetryType> types;

            /// <summary>
            /// Set all required fields.
            ///
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// {@link string} element to set optionally
            /// 
            /// <para> see GetPrefix for more information</para>
            /// </summary>
            public Builder SetPrefix(string prefix) {
                this.prefix = prefix;
                return this;
            }

            /// <summary>
            /// {@link HashSet&lt;TelemetryType>} element to set optionally
            /// 
            /// <para> see GetTypes for more information</para>
            /// </summary>
            public Builder SetTypes(HashSet<TelemetryType> types) {
                this.types = types;
                return this;
            }

            /// <summary>
            /// Returns an instance of FilterSpec with the fields updated by the
            /// builder.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec v = new FilterSpec();
                v.SetPrefix(prefix);
                v.SetTypes(types);
                return v;
            }
        }

        /// <summary>
        /// Get the {@link string} element of filterSpec.
        /// 
        /// <para>getPrefix returns the name prefix used to filter the collected telemetry information.
        /// Only the telemetry information whose name starts with the the specified prefix will be
        /// collected. If the prefix is empty then all the telemetry information will be collected.
        /// If the prefix is not empty then the prefix can only contain alphabets or underscores or a
        /// combination of both eg.</para>
        /// </summary>
        public string GetPrefix() {
            return prefix;
        }

        /// <summary>
        /// Set the {@link string} element of filterSpec.
        /// 
        /// <para>setPrefix sets the name prefix used to filter the collected telemetry information.
        /// Only the telemetry information whose name starts with the the specified prefix will be
        /// collected. If the prefix is empty then all the telemetry information will be collected.
        /// If the prefix is not empty then the prefix can only contain alphabets or underscores or a
        /// combination of both eg.</para>
        /// </summary>
        public void SetPrefix(string prefix) {
            // No check is made here on the prefix characters; any constraint on them is left to
            // Validate or the server.
            this.prefix = prefix;
        }

        /// <summary>
        /// Get the {@link HashSet&lt;evteto.vstats.TelemetryTypes.TelemetryType>} element of filterSpec.
        /// </summary>
        public HashSet<evteto.vstats.TelemetryTypes.TelemetryType> GetTypes() {
            return types;
        }

        /// <summary>
        /// Set the {@link HashSet&lt;evteto.vstats.TelemetryTypes.TelemetryType>} element of filterSpec.
        /// </summary>
        public void SetTypes(HashSet<evteto.vstats.TelemetryTypes.TelemetryType> types) {
            this.types = types;
        }

        /// <summary>
        /// Returns the binding type corresponding to this bindings structure.
        /// </summary>
        /// <return>Corresponding binding type</return>
        public StructType _GetType() {
            return TelemetryDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Serialize this instance to a DataValue.
        /// </summary>
        public StructValue _GetDataValue() {
           __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
           // The set of enum instances is serialized by name, so an _UNKNOWN instance from ValueOf
           // still goes out under the name it was parsed from.
           __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the specified structure is a non abstract extension
        /// of the structure or if the type refers to the same structure and false
        /// otherwise.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts an extended structure to its base structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the specified argument is equal to this structure
        /// instance and false otherwise.
        /// </summary>
        /// <param name="obj">Object to check equality</param>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // static methods

        private static StructValue CreateEmptyStructValue() {
            // The empty struct value is created under the definition's name, which is what
            // _HasTypeNameOf and ToString later read.
            return new StructValue(TelemetryDefinitions.filterSpec.Value.Name);
        }
    }
}

} // evteto.vstats
