/*
 * Wraps a histogram record made of two lists of doubles, bins and values, as a typed object that
 * keeps both lists next to a backing StructValue named after the simpleHistogram definition. The
 * setters store the given list references, and _GetDataValue converts both lists into the backing
 * record when called. Validation, equality, hashing and text go through BindingsUtil and the
 * struct type, and the nested Builder takes both lists at once and hands them to a new instance.
 */
namespace evteto.stats.provider.values {

    /// <summary>
    /// A simple histogram with buckets and values.  This is the underlying structure for
    /// evteto.stats.provider.SimpleHistogram#get ().
    /// </summary>
    public sealed class SimpleHistogram : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both lists start null until set; the getters return the stored list itself, so changes a
        /// caller makes to it show up in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<double> bins;
        private System.Collections.Generic.List<double> values;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SimpleHistogram() : this(CreateEmptyStructValue()){
        }

        private SimpleHistogram(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The bins that contian all of the values.
        /// </summary>
        public System.Collections.Generic.List<double> GetBins() {
            return bins;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <see cref="#GetBins"/>
        public void SetBins(System.Collections.Generic.List<double> bins) {
            this.bins = bins;
        }

        /// <summary>
        /// The set of values in each bin.
        /// </summary>
        public System.Collections.Generic.List<double> GetValues() {
            return this.values;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <see cref="#GetValues"/>
        public void SetValues(System.Collections.Generic.List<double> values) {
            this.values = values;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.simpleHistogram.Value;
        }

        /// <summary>
        /// Rewrites both entries in the shared backing record on every call and returns that same
        /// record, converting each list against the field type of the same name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("bins", evteto.vapi.bindings.BindingsUtil.ToDataValue(bins, _GetType().GetField("bins")));
            __origStructValue.SetField("values", evteto.vapi.bindings.BindingsUtil.ToDataValue(values, _GetType().GetField("values")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts before validating so the check sees the current lists rather than those copied
        /// last time.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override System.Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Created empty under the type's name; the list entries are filled only when _GetDataValue
        /// runs.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.simpleHistogram.Value.Name);
        }

        /// <summary>
        /// Both lists are required by the constructor, and Build assigns the same list objects to a
        /// new SimpleHistogram without copying, so the builder and every histogram it builds share
        /// them.
        /// </summary>
        public sealed class Builder {
            System.Collections.Generic.List<double> bins;
            System.Collections.Generic.List<double> values;

            /// <summary>
            /// 
            /// </summary>
            /// <param name="bins">The bins that contian all of the values.</param>
            /// <param name="values">The set of values in each bin.</param>
            public Builder(System.Collections.Generic.List<double> bins, System.Collections.Generic.List<double> values) {
                this.bins = bins;
                this.values = values;
            }

            public evteto.stats.provider.values.SimpleHistogram Build() {
                evteto.stats.provider.values.SimpleHistogram structValue = new evteto.stats.provider.values.SimpleHistogram();
                structValue.SetBins(bins);
                structValue.SetValues(values);
                return structValue;
            }

        }

    }

}
