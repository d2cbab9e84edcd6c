using System;
using System.Collections.Generic;

namespace evteto.stats.provider.values {
    /// <summary>
    /// One timestamped log entry on a span, holding its fields as a list of trace tags. The
    /// trace_log type requires both members; neither is optional.
    /// </summary>
    public sealed class TraceLog : evteto.vapi.bindings.IStaticStructure {
        /// <summary>Builder class to construct instances of
        /// <include cref="TraceLog"/>
        /// classes. The builder makes it easy to create a new TraceLog instances by setting
        /// only the required attributes through the
        /// <include cref="Builder.Builder"/> constructor.
        /// </summary>
        public sealed class Builder {
            private long timestamp;
            private List<TraceTag> fields;

            /// <summary>
            /// Initialize Builder with required attributes
            /// </summary>
            public Builder(
                    long timestamp,
                    List<TraceTag> fields) {
                this.timestamp = timestamp;
                // The list is stored by reference, not copied, so later changes to it show in any
                // TraceLog built from this builder.
                this.fields = fields;
            }

            /// <summary>Builds a new
            /// <include cref="TraceLog"/> instance
            /// </summary>
            public TraceLog Build() {
               TraceLog newObj = new TraceLog();
               newObj.SetTimestamp(timestamp);
               newObj.SetFields(fields);
               return newObj;
            }
        }

        private long timestamp;

        private List<TraceTag> fields;


        /// <summary>
        /// Backing wire struct, named trace_log at construction. _GetDataValue refreshes its fields
        /// from the members and returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public TraceLog() : this(CreateEmptyStructValue()) {
        }

        private TraceLog(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a fresh empty struct, so this check never fires
            // on that path.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long GetTimestamp() {
            return timestamp;
        }

        public void SetTimestamp(long timestamp) {
            this.timestamp = timestamp;
        }

        public List<TraceTag> GetFields() {
            return fields;
        }

        public void SetFields(List<TraceTag> fields) {
            this.fields = fields;
        }

        ///<summary>Data type representing <tt>com.evteto.stats.provider.values.trace_log</tt>.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.traceLog.Value;
        }

        ///<summary>Return the origStructValue.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name in StructDefinitions.traceLog, since the same
            // string picks both the slot and its type.
            __origStructValue.SetField("timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("fields", evteto.vapi.bindings.BindingsUtil.ToDataValue(fields, _GetType().GetField("fields")));
            return __origStructValue;
        }

        ///<summary>Validates the current instance for validation constraints.</summary>
        public void _Validate() {
            // Serializes first, so validation sees the current member values; they also stay
            // written into the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Check if the struct type name of the current instance matches that of the specified class</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Convert current instance to an instance of the specified class</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.traceLog.Value.Name);
        }
    }
}
