/*
 * Describes the telemetry data model as lazily built StructType descriptors: a bucket, four metric
 * kinds (counter, gauge, histogram, summary), an info struct holding a list of each kind, and a
 * filter spec. get_Input wraps an optional filter spec as the input of the "get" operation, and
 * get_Output points at info. TelemetryStub passes both of these, plus its error types, to
 * InvokeMethod and InvokeMethodAsync. Nested types are reached through TypeReferenceImpl over a
 * Lazy, so a descriptor is built only when it is first read, and each field then keeps that one
 * shared instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats
{
    public class TelemetryDefinitions {
        /// <summary>
        /// Each field is wrapped in Lazy&lt;StructType&gt;, so its factory runs once, on the first
        /// read of Value, and later reads get the same StructType; the default Lazy mode also makes
        /// that first build thread-safe.
        /// </summary>
        public static Lazy<StructType> bucket = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"upper_bound", new DoubleType()}, 
                {"count", new IntegerType()}, 
            };
            // No constraint validators are attached; every descriptor in this file passes the same
            // null here.
            List<ConstraintValidator> _validators = null;
            // The string names the struct and the Type ties it to its TelemetryTypes binding
            // class; the counter and gauge descriptors below follow this same shape with their own
            // name, fields and class.
            return new StructType("com.evteto.vstats.telemetry.bucket", fields, typeof(TelemetryTypes.Bucket), _validators, false, new List<string>());
        });
        
        public static Lazy<StructType> telemetryCounter = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"name", new StringType()}, 
                {"count", new DoubleType()}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vstats.telemetry.telemetry_counter", fields, typeof(TelemetryTypes.TelemetryCounter), _validators, false, new List<string>());
        });
        
        public static Lazy<StructType> telemetryGauge = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"name", new StringType()}, 
                {"value", new DoubleType()}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vstats.telemetry.telemetry_gauge", fields, typeof(TelemetryTypes.TelemetryGauge), _validators, false, new List<string>());
        });
        
        /// <summary>
        /// The histogram's "buckets" field is a list whose element type is the bucket descriptor,
        /// held as a reference rather than built inline.
        /// </summary>
        public static Lazy<StructType> telemetryHistogram = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"name", new StringType()}, 
                {"count", new IntegerType()}, 
                {"sum", new DoubleType()}, 
                {"buckets", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        // bucket.Value is read only when the reference is resolved, not when this
                        // field is created; static initializers run in textual order, so deferring
                        // the read means the result does not depend on which field was initialized
                        // first.
                        return bucket.Value;
                    }) ))}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vstats.telemetry.telemetry_histogram", fields, typeof(TelemetryTypes.TelemetryHistogram), _validators, false, new List<string>());
        });
        
        public static Lazy<StructType> telemetrySummary = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"name", new StringType()}, 
                {"count", new IntegerType()}, 
                {"sum", new DoubleType()}, 
                {"min", new DoubleType()}, 
                {"max", new DoubleType()}, 
                {"median", new DoubleType()}, 
                {"p75", new DoubleType()}, 
                {"p95", new DoubleType()}, 
                {"p99", new DoubleType()}, 
                {"p999", new DoubleType()}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vstats.telemetry.telemetry_summary", fields, typeof(TelemetryTypes.TelemetrySummary), _validators, false, new List<string>());
        });
        
        /// <summary>
        /// info holds one list per metric kind, and each element type is reached lazily through the
        /// descriptors above, so creating info does not force those descriptors to be built yet.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"counters", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return telemetryCounter.Value;
                    }) ))}, 
                {"gauges", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return telemetryGauge.Value;
                    }) ))}, 
                {"histograms", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return telemetryHistogram.Value;
                    }) ))}, 
                {"summaries", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return telemetrySummary.Value;
                    }) ))}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vstats.telemetry.info", fields, typeof(TelemetryTypes.Info), _validators, false, new List<string>());
        });
        
        /// <summary>
        /// Both filter fields are optional, so a filter may set just a name prefix, just a set of
        /// TelemetryType enum values, both or neither.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"prefix", new OptionalType(new StringType())}, 
                {"types", new OptionalType(new SetType(new EnumType(typeof(TelemetryTypes.TelemetryType))))}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vstats.telemetry.filter_spec", fields, typeof(TelemetryTypes.FilterSpec), _validators, false, new List<string>());
        });
        
        /// <summary>
        /// Input struct for the "get" call, named "operation-input" and bound to the generic
        /// StructValue rather than to a TelemetryTypes class; its one field is an optional
        /// reference to filterSpec under the "filter" key that the stub fills.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fields =  new Dictionary<string, IType> {
                {"filter", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return filterSpec.Value;
                    }) ))}, 
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validators, false, null);
        });
        /// <summary>
        /// The output is a plain IType reference to info rather than a StructType of its own, so
        /// the result of "get" is read through the info descriptor.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })) ;
        });

    }
}
