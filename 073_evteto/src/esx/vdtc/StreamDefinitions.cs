/*
 * Builds the runtime type descriptions that validate and convert the data of a stream API: its
 * structures (filters, create, update and attach specs, summaries, and trace batches with spans,
 * tags and logs) and the input and output shapes of its create, list, get, update, attach and
 * delete operations. Each public static field holds a Lazy whose factory builds one descriptor
 * when its Value is first read. A structure that contains another one points to it through a
 * TypeReferenceImpl wrapping a further Lazy, so building the outer descriptor does not run the
 * inner factory; the inner one is built only when that reference is resolved. For example,
 * attachOutput leads to traceBatch, then traceSpan, then traceTag and traceLog. Operation inputs
 * reuse the structure descriptors and are typed as "operation-input" bound to StructValue rather
 * than to a StreamTypes class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.vdtc {
    /// <summary>
    /// Holds only static Lazy fields, so there is no instance state. Under Lazy's default
    /// thread-safe mode, each factory runs at most once even when several threads read Value at the
    /// same time, and every caller then shares the same descriptor instance.
    /// </summary>
    public class StreamDefinitions {
        // Binding types for the com.evteto.esx.vdtc.stream.filter structure
        public static Lazy<StructType> filter = new Lazy<StructType>(delegate () {
            // The dictionary keys are the wire field names, in snake_case, that are matched
            // against incoming data. Dictionary.Add throws on a repeated key. Because this runs
            // inside the factory, a duplicate name fails on the first read of filter.Value rather
            // than when the class loads. With a factory-based Lazy, that exception is cached and
            // thrown again on every later read.
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Both filter fields are optional strings, so a filter with neither field set is still
            // a valid value of this structure.
            _fieldsDict.Add("service", new OptionalType(new StringType()));
            _fieldsDict.Add("operation", new OptionalType(new StringType()));
            // Every descriptor in this class passes null here, so no cross-field checks are
            // attached beyond the per-field types.
            List<ConstraintValidator> _secondaryValidators = null;
            // The arguments are the structure's qualified name, its field map, the StreamTypes
            // class its values bind to, the validators, a flag that is false throughout this
            // class, and an empty name list; operation inputs pass null instead of that list.
            return new StructType(
                "com.evteto.esx.vdtc.stream.filter",
                _fieldsDict,
                typeof(StreamTypes.Filter),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.create_spec structure
        public static Lazy<StructType> createSpec = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Timeout and buffer are optional in the create spec, while the info structure below
            // declares the same names as required integers.
            _fieldsDict.Add("timeout", new OptionalType(new IntegerType()));
            _fieldsDict.Add("buffer", new OptionalType(new IntegerType()));
            // A list of filters that may be absent as a whole. Each element resolves through the
            // lazy delegate to the filter descriptor, so building createSpec does not force
            // filter's factory to run.
            _fieldsDict.Add(
                "filter",
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return filter.Value; }))
                    )
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.create_spec",
                _fieldsDict,
                typeof(StreamTypes.CreateSpec),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.info structure
        public static Lazy<StructType> info = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Unlike createSpec and updateSpec, info declares timeout and buffer without
            // OptionalType, so an info value must carry both.
            _fieldsDict.Add("timeout", new IntegerType());
            _fieldsDict.Add("buffer", new IntegerType());
            // The filter list is exposed under the key "any_filters" here, not "filter" as in the
            // create and update specs, so code mapping between info and those specs must rename
            // the key.
            _fieldsDict.Add(
                "any_filters",
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return filter.Value; }))
                    )
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.info",
                _fieldsDict,
                typeof(StreamTypes.Info),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.summary structure
        public static Lazy<StructType> summary = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // The same IdType("SpanStream") appears in the list filter, in the stream field of the
            // get, update, attach and delete inputs, and as createOutput, so ids returned by
            // create can be fed back into those operations.
            _fieldsDict.Add("instance", new IdType("SpanStream"));
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.summary",
                _fieldsDict,
                typeof(StreamTypes.Summary),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.list_result structure
        public static Lazy<StructType> listResult = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Summaries is a required list, so a list result with no streams carries an empty list
            // rather than omitting the field.
            _fieldsDict.Add(
                "summaries",
                new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(delegate () { return summary.Value; }))
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.list_result",
                _fieldsDict,
                typeof(StreamTypes.ListResult),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.list_filter_spec structure
        public static Lazy<StructType> listFilterSpec = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Uses SetType rather than ListType, so the instances to match form a set of
            // SpanStream ids. Leaving the whole field out is allowed by OptionalType.
            _fieldsDict.Add(
                "instances",
                new OptionalType(
                    new SetType(
                        new IdType("SpanStream")
                    )
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.list_filter_spec",
                _fieldsDict,
                typeof(StreamTypes.ListFilterSpec),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.update_spec structure
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Same field set and optionality as createSpec, so a caller can change only the
            // timeout, only the buffer, or only the filters.
            _fieldsDict.Add("timeout", new OptionalType(new IntegerType()));
            _fieldsDict.Add("buffer", new OptionalType(new IntegerType()));
            _fieldsDict.Add(
                "filter",
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return filter.Value; }))
                    )
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.update_spec",
                _fieldsDict,
                typeof(StreamTypes.UpdateSpec),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.attach_spec structure
        public static Lazy<StructType> attachSpec = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // The client id is required; only the last seen sequence may be omitted.
            _fieldsDict.Add("client_id", new StringType());
            // Pairs with the required sequence integer in traceBatch, which carries the kind of
            // number a client would send back here.
            _fieldsDict.Add("last_seen_sequence", new OptionalType(new IntegerType()));
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.attach_spec",
                _fieldsDict,
                typeof(StreamTypes.AttachSpec),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.trace_tag structure
        public static Lazy<StructType> traceTag = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            _fieldsDict.Add("key", new StringType());
            // Enum values are checked against the nested StreamTypes.TraceTag.Type enum, which
            // names the kind of data held in "value".
            _fieldsDict.Add("value_type", new EnumType(typeof(StreamTypes.TraceTag.Type)));
            // Declared opaque, so this descriptor does not check the tag value against value_type;
            // any link between the two is outside these descriptors.
            _fieldsDict.Add("value", new OpaqueType());
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.trace_tag",
                _fieldsDict,
                typeof(StreamTypes.TraceTag),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.trace_log structure
        public static Lazy<StructType> traceLog = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Timestamp is a plain required integer; no unit or range is stated by these
            // descriptors.
            _fieldsDict.Add("timestamp", new IntegerType());
            _fieldsDict.Add(
                "fields",
                new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(delegate () { return traceTag.Value; }))
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.trace_log",
                _fieldsDict,
                typeof(StreamTypes.TraceLog),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.trace_span structure
        public static Lazy<StructType> traceSpan = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // The trace id is split into a low and a high integer field, and both are required.
            _fieldsDict.Add("trace_id_low", new IntegerType());
            _fieldsDict.Add("trace_id_high", new IntegerType());
            _fieldsDict.Add("span_id", new IntegerType());
            _fieldsDict.Add("parent_span_id", new IntegerType());
            // Error is a required boolean on every span, unlike tags and logs, which may be
            // omitted.
            _fieldsDict.Add("error", new BooleanType());
            _fieldsDict.Add("operation", new StringType());
            _fieldsDict.Add("start_time", new IntegerType());
            _fieldsDict.Add("duration", new IntegerType());
            _fieldsDict.Add(
                "tags",
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return traceTag.Value; }))
                    )
                )
            );
            // Logs resolve to traceLog, which in turn refers to traceTag, so reading traceSpan's
            // nested references can cause up to two more descriptors to be built.
            _fieldsDict.Add(
                "logs",
                new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(delegate () { return traceLog.Value; }))
                    )
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.trace_span",
                _fieldsDict,
                typeof(StreamTypes.TraceSpan),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.trace_batch structure
        public static Lazy<StructType> traceBatch = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Service name, client and hostname are all required strings; none is wrapped in
            // OptionalType.
            _fieldsDict.Add("service_name", new StringType());
            _fieldsDict.Add("client", new StringType());
            _fieldsDict.Add("hostname", new StringType());
            _fieldsDict.Add("sequence", new IntegerType());
            // Spans is a required list resolving to traceSpan. This is the deepest chain in the
            // class, traceBatch to traceSpan to traceTag and traceLog.
            _fieldsDict.Add(
                "spans",
                new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(delegate () { return traceSpan.Value; }))
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "com.evteto.esx.vdtc.stream.trace_batch",
                _fieldsDict,
                typeof(StreamTypes.TraceBatch),
                _secondaryValidators,
                false,
                new List<string>()
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.create operation input
        public static Lazy<StructType> createInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // The create input has one required field, spec, which is the createSpec structure
            // itself and is not optional.
            _fieldsDict.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate () { return createSpec.Value; })));
            List<ConstraintValidator> _secondaryValidators = null;
            // Operation inputs share the name "operation-input", bind to the generic StructValue,
            // and pass null as the last argument where the named structures pass an empty list.
            return new StructType(
                "operation-input",
                _fieldsDict,
                typeof(StructValue),
                _secondaryValidators,
                false,
                null
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.create operation output
        public static Lazy<IType> createOutput = new Lazy<IType>(delegate () {
            // Create returns only the new stream's id, not an info structure.
            return new IdType("SpanStream");
        });

        // Binding types for the com.evteto.esx.vdtc.stream.list operation input
        public static Lazy<StructType> listInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // The whole list filter spec is optional, so the list input may carry no filter at
            // all.
            _fieldsDict.Add(
                "filter",
                new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(delegate () { return listFilterSpec.Value; }))
                )
            );
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "operation-input",
                _fieldsDict,
                typeof(StructValue),
                _secondaryValidators,
                false,
                null
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.list operation output
        public static Lazy<IType> listOutput = new Lazy<IType>(delegate () {
            // An output that names a structure is itself a TypeReferenceImpl, so listResult is
            // built only when this reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(delegate () { return listResult.Value; }));
        });

        // Binding types for the com.evteto.esx.vdtc.stream.get operation input
        public static Lazy<StructType> get_Input = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Get, update, attach and delete each take the target stream as an id under the key
            // "stream".
            _fieldsDict.Add("stream", new IdType("SpanStream"));
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "operation-input",
                _fieldsDict,
                typeof(StructValue),
                _secondaryValidators,
                false,
                null
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.get operation output
        public static Lazy<IType> get_Output = new Lazy<IType>(delegate () {
            // Get answers with the info structure, whose timeout and buffer are required even
            // though the create and update specs leave them optional.
            return new TypeReferenceImpl(new Lazy<IType>(delegate () { return info.Value; }));
        });

        // Binding types for the com.evteto.esx.vdtc.stream.update operation input
        public static Lazy<StructType> updateInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            _fieldsDict.Add("stream", new IdType("SpanStream"));
            // Update takes both the target stream id and an updateSpec; the spec field itself is
            // required even though every field inside it is optional.
            _fieldsDict.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate () { return updateSpec.Value; })));
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "operation-input",
                _fieldsDict,
                typeof(StructValue),
                _secondaryValidators,
                false,
                null
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.update operation output
        public static Lazy<IType> updateOutput = new Lazy<IType>(delegate () {
            // Update produces no result value.
            return new VoidType();
        });

        // Binding types for the com.evteto.esx.vdtc.stream.attach operation input
        public static Lazy<StructType> attachInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            _fieldsDict.Add("stream", new IdType("SpanStream"));
            // Attach combines the stream id with an attachSpec carrying the client id and an
            // optional last seen sequence.
            _fieldsDict.Add("spec", new TypeReferenceImpl(new Lazy<IType>(delegate () { return attachSpec.Value; })));
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "operation-input",
                _fieldsDict,
                typeof(StructValue),
                _secondaryValidators,
                false,
                null
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.attach operation output
        public static Lazy<IType> attachOutput = new Lazy<IType>(delegate () {
            // Attach answers with a single trace batch descriptor, reached through the traceBatch
            // reference chain.
            return new TypeReferenceImpl(new Lazy<IType>(delegate () { return traceBatch.Value; }));
        });

        // Binding types for the com.evteto.esx.vdtc.stream.delete operation input
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(delegate () {
            Dictionary<string, IType> _fieldsDict = new Dictionary<string, IType>();
            // Delete needs only the stream id.
            _fieldsDict.Add("stream", new IdType("SpanStream"));
            List<ConstraintValidator> _secondaryValidators = null;
            return new StructType(
                "operation-input",
                _fieldsDict,
                typeof(StructValue),
                _secondaryValidators,
                false,
                null
            );
        });

        // Binding types for the com.evteto.esx.vdtc.stream.delete operation output
        public static Lazy<IType> deleteOutput = new Lazy<IType>(delegate () {
            // Like update, delete produces no result value.
            return new VoidType();
        });
    }
}
