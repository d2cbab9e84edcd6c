using System;
using System.Collections.Generic;

namespace evteto.stats.provider.values {
    /// <summary>
    /// One span of a trace. The six integer fields are required. Tags and logs may be left null
    /// because trace_span declares them optional.
    /// </summary>
    public sealed class TraceSpan : evteto.vapi.bindings.IStaticStructure {
        /// <summary>Builder class to construct instances of
        /// <include cref="TraceSpan"/>
        /// classes. The builder makes it easy to create a new TraceSpan instances by setting
        /// only the required attributes through the
        /// <include cref="Builder.Builder"/> constructor.
        /// </summary>
        public sealed class Builder {
            private long traceId;
            private long traceIdHigh;
            private long spanId;
            private long parentSpanId;
            private long startTime;
            private long duration;
            private List<TraceTag> tags;
            private List<TraceLog> logs;

            /// <summary>
            /// Initialize Builder with required attributes
            /// </summary>
            public Builder(
                    long traceId,
                    long traceIdHigh,
                    long spanId,
                    long parentSpanId,
                    long startTime,
                    long duration) {
                // For example, a 128-bit id 0x00000000000000010000000000000002 gives traceIdHigh 1
                // and traceId 2. Both halves are signed longs, so a half whose top bit is set
                // reads as negative.
                this.traceId = traceId;
                this.traceIdHigh = traceIdHigh;
                this.spanId = spanId;
                this.parentSpanId = parentSpanId;
                // startTime and duration are both in milliseconds, so a span with startTime 1000
                // and duration 250 ends at 1250.
                this.startTime = startTime;
                this.duration = duration;
            }

            /// <summary>
            /// Returns this for chaining. Skipping it leaves tags null, which the optional wire
            /// type allows.
            /// </summary>
            public Builder SetTags(List<TraceTag> tags) {
                this.tags = tags;
                return this;
            }

            public Builder SetLogs(List<TraceLog> logs) {
                this.logs = logs;
                return this;
            }

            /// <summary>Builds a new
            /// <include cref="TraceSpan"/> instance
            /// </summary>
            public TraceSpan Build() {
               TraceSpan newObj = new TraceSpan();
               newObj.SetTraceId(traceId);
               newObj.SetTraceIdHigh(traceIdHigh);
               newObj.SetSpanId(spanId);
               newObj.SetParentSpanId(parentSpanId);
               newObj.SetStartTime(startTime);
               newObj.SetDuration(duration);
               // The lists are passed through by reference; no copy is made.
               newObj.SetTags(tags);
               newObj.SetLogs(logs);
               return newObj;
            }
        }

        /// <summary>Last 64 bits of trace_id The combination of (trace_id_high, trace_id)
        /// uniquely identifies a trace.</summary>
        private long traceId;

        /// <summary>First 64 bits of trace_id.</summary>
        private long traceIdHigh;

        /// <summary>Unique identifier of this span.</summary>
        private long spanId;

        /// <summary>Parent span ID of this span, 0 means no parent span.</summary>
        private long parentSpanId;

        /// <summary>Time (epoch in milliseconds UTC) when the request is submitted
        /// to the server, which usually happens when server receives the
        /// request.</summary>
        private long startTime;

        /// <summary>Duration of this span (in milliseconds).</summary>
        private long duration;

        private List<TraceTag> tags;
        private List<TraceLog> logs;


        /// <summary>
        /// Backing wire struct named trace_span. Each call to _GetDataValue overwrites its fields
        /// and returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public TraceSpan() : this(CreateEmptyStructValue()) {
        }

        private TraceSpan(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long GetTraceId() {
            return traceId;
        }

        public void SetTraceId(long traceId) {
            this.traceId = traceId;
        }

        public long GetTraceIdHigh() {
            return traceIdHigh;
        }

        public void SetTraceIdHigh(long traceIdHigh) {
            this.traceIdHigh = traceIdHigh;
        }

        public long GetSpanId() {
            return spanId;
        }

        public void SetSpanId(long spanId) {
            this.spanId = spanId;
        }

        public long GetParentSpanId() {
            return parentSpanId;
        }

        public void SetParentSpanId(long parentSpanId) {
            this.parentSpanId = parentSpanId;
        }

        public long GetStartTime() {
            return startTime;
        }

        public void SetStartTime(long startTime) {
            this.startTime = startTime;
        }

        public long GetDuration() {
            return duration;
        }

        public void SetDuration(long duration) {
            this.duration = duration;
        }

        public List<TraceTag> GetTags() {
            return tags;
        }

        public void SetTags(List<TraceTag> tags) {
            this.tags = tags;
        }

        public List<TraceLog> GetLogs() {
            return logs;
        }

        public void SetLogs(List<TraceLog> logs) {
            this.logs = logs;
        }

        ///<summary>Data type representing <tt>com.evteto.stats.provider.values.trace_span</tt>.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.traceSpan.Value;
        }

        ///<summary>Return the origStructValue.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all eight fields on every call. Each key must match a field in
            // StructDefinitions.traceSpan, because it names both the slot and the type looked up.
            __origStructValue.SetField("trace_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(traceId, _GetType().GetField("trace_id")));
            __origStructValue.SetField("trace_id_high", evteto.vapi.bindings.BindingsUtil.ToDataValue(traceIdHigh, _GetType().GetField("trace_id_high")));
            __origStructValue.SetField("span_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(spanId, _GetType().GetField("span_id")));
            __origStructValue.SetField("parent_span_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentSpanId, _GetType().GetField("parent_span_id")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("duration", evteto.vapi.bindings.BindingsUtil.ToDataValue(duration, _GetType().GetField("duration")));
            __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
            __origStructValue.SetField("logs", evteto.vapi.bindings.BindingsUtil.ToDataValue(logs, _GetType().GetField("logs")));
            return __origStructValue;
        }

        ///<summary>Validates the current instance for validation constraints.</summary>
        public void _Validate() {
            // Serializes first, so validation checks the current member values.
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

        /// <summary>
        /// Equality and hash both go through BindingsUtil, so they stay consistent. Override them
        /// together or not at all.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.traceSpan.Value.Name);
        }
    }
}
