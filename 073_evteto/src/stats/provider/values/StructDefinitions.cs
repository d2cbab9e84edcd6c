/*
 * Builds, on first use, the StructType descriptors for four binding structures: simple_histogram,
 * trace_tag, trace_log and trace_span. Each descriptor maps wire field names to field types and
 * names the C# class that carries the data. A System.Lazy builds each descriptor only when its
 * Value is first read, for example by a structure's _GetType or CreateEmptyStructValue. trace_log
 * and trace_span point to other descriptors through TypeReferenceImpl around a further Lazy, so
 * the referenced descriptor is resolved only when that reference is followed. The field names here
 * must match the strings the structure classes pass to GetField and SetField in _GetDataValue.
 */
using System;
using System.Collections.Generic;

namespace evteto.stats.provider.values {
    public class StructDefinitions {

    public StructDefinitions() {
    }

    /// <summary>Lazily initialized data type representing
    /// <tt>com.evteto.stats.provider.values.simple_histogram</tt>.</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> simpleHistogram =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Field names are dictionary keys, so adding the same name twice would throw from
            // Dictionary.Add the first time Value is read.
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("bins", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DoubleType()));
            fieldDefinitions.Add("values", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DoubleType()));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            // This name string is the one CreateEmptyStructValue reads through Name, so every
            // empty StructValue of SimpleHistogram carries it.
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.values.simple_histogram", fieldDefinitions, typeof(SimpleHistogram), fieldValidators, false, new List<string>(){});
        });

    /// <summary>Lazily initialized data type representing
    /// <tt>com.evteto.stats.provider.values.trace_tag</tt>.</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> traceTag =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("key", new evteto.vapi.bindings.type.StringType());
            // value_type is bound to the nested TraceTag.Type enumeration, while value is opaque
            // and so takes any IDataValue.
            fieldDefinitions.Add("value_type", new evteto.vapi.bindings.type.EnumType(typeof(TraceTag.Type)));
            fieldDefinitions.Add("value", new evteto.vapi.bindings.type.OpaqueType());
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.values.trace_tag", fieldDefinitions, typeof(TraceTag), fieldValidators, false, new List<string>(){});
        });

    /// <summary>Lazily initialized data type representing
    /// <tt>com.evteto.stats.provider.values.trace_log</tt>.</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> traceLog =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("timestamp", new evteto.vapi.bindings.type.IntegerType());
            // Each element of fields is a trace_tag, reached through a deferred reference so
            // building trace_log does not read traceTag.Value.
            fieldDefinitions.Add("fields", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return traceTag.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.values.trace_log", fieldDefinitions, typeof(TraceLog), fieldValidators, false, new List<string>(){});
        });

    /// <summary>Lazily initialized data type representing
    /// <tt>com.evteto.stats.provider.values.trace_span</tt>.</summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> traceSpan =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The trace identifier is held as two separate 64-bit integers, trace_id and
            // trace_id_high.
            fieldDefinitions.Add("trace_id", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("trace_id_high", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("span_id", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("parent_span_id", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("start_time", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("duration", new evteto.vapi.bindings.type.IntegerType());
            // tags and logs are wrapped in OptionalType, unlike the fields list of trace_log, so
            // they may be absent; TraceSpan.Builder leaves them null unless SetTags or SetLogs is
            // called.
            fieldDefinitions.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return traceTag.Value; })))));
            // logs point to trace_log, which in turn points to trace_tag, yet reading
            // traceSpan.Value alone evaluates neither, since both links are deferred.
            fieldDefinitions.Add("logs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return traceLog.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.stats.provider.values.trace_span", fieldDefinitions, typeof(TraceSpan), fieldValidators, false, new List<string>(){});
        });
    }
}
