/*
 * Describes the wire types for one remote "get" operation that returns time-series data, and a
 * client stub that calls it. TimeSeriesDefinitions builds each struct descriptor inside a Lazy, so
 * it is built on first use of .Value. Fields that point to other descriptors go through lazy type
 * references, so the definitions can be resolved in any order. TimeSeriesStub's Get and GetAsync
 * pack a Spec into a struct shaped by get_Input. They pass it, with get_Output and six standard
 * error types, to the base Stub's invoke methods, which return a list of TimeSeries.
 */
namespace evteto.vcenter.namespace_management.stats {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Holds only static, read-only descriptors. Lazy&lt;T&gt; built from a bare factory uses
    /// thread-safe ExecutionAndPublication mode, so each dictionary is filled once even under
    /// concurrent first access.
    /// </summary>
    public class TimeSeriesDefinitions {

        /// <summary>
        /// A series is a counter name plus two integer lists. This descriptor declares no rule
        /// tying the length of time_stamps to the length of values.
        /// </summary>
        public static readonly Lazy<StructType> timeSeries =
                new Lazy<StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();


                    fields.Add("counter", new StringType());
                    fields.Add("time_stamps", new ListType(new IntegerType()));
                    fields.Add("values", new ListType(new IntegerType()));

                // The dotted name string is the struct's wire identity, and the Type argument is
                // the class that values of this struct are bound to.
                return new StructType(
                    "com.evteto.vcenter.namespace_management.stats.time_series.time_series",fields, typeof(TimeSeriesTypes.TimeSeries),null,false, new List<String>());
            });

        public static readonly Lazy<StructType> podIdentifier =
                new Lazy<StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();


                    // An IdType tagged with a resource type marks the value as an identifier of
                    // that resource rather than an arbitrary string.
                    fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
                    fields.Add("pod_name", new StringType());

                return new StructType(
                    "com.evteto.vcenter.namespace_management.stats.time_series.pod_identifier",fields, typeof(TimeSeriesTypes.PodIdentifier),null,false, new List<String>());
            });

        public static readonly Lazy<StructType> spec =
                new Lazy<StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();


                    fields.Add("obj_type", new EnumType(typeof(TimeSeriesTypes.Spec.ObjType)));
                    // Wrapping podIdentifier in a lazy TypeReferenceImpl defers reading
                    // podIdentifier.Value until the reference is resolved, not when spec's factory
                    // runs.
                    fields.Add("pod", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => podIdentifier.Value))));
                    fields.Add("namespace", new OptionalType(new IdType("com.evteto.vcenter.namespaces.Instance")));
                    fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
                    // start and end are plain integers, and no ordering check between them is
                    // declared here.
                    fields.Add("start", new IntegerType());
                    fields.Add("end", new IntegerType());
                    // The capacity of 1 matches the single union validator added below.
                    var validators = new List<ConstraintValidator>(1);
                    var fieldValueFieldMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // The keys are obj_type values as strings, and each maps to the field that
                    // case uses. For example, obj_type "CLUSTER" selects the entry listing
                    // "cluster", while "POD" selects "pod". A new ObjType member needs its own
                    // entry here.
                    fieldValueFieldMap.Add("POD", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("pod", false) }); fieldValueFieldMap.Add("NAMESPACE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("namespace", false) }); fieldValueFieldMap.Add("CLUSTER", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("cluster", false) });
                    // The validator is told that obj_type is the field whose value picks an entry
                    // from the table above.
                    validators.Add(new evteto.vapi.data.UnionValidator("obj_type", fieldValueFieldMap));


                return new StructType(
                    "com.evteto.vcenter.namespace_management.stats.time_series.spec",fields, typeof(TimeSeriesTypes.Spec),validators,false, new List<String>());
            });

        /// <summary>
        /// The operation input has a single field, spec. It is bound to the generic StructValue
        /// because no dedicated input class exists.
        /// </summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));
        return new StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, (List<String>)null);
        });

        /// <summary>
        /// The result type is a list whose element type resolves lazily to the timeSeries
        /// descriptor.
        /// </summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {return new evteto.vapi.bindings.type.ListType(                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => timeSeries.Value)));});

    }

    /// <summary>
    /// <para>The class represents the interface to get monitoring data on all vSphere with
    /// Kubernetes managed pods</para>
    /// </summary>
    public class TimeSeriesStub : evteto.vapi.bindings.Stub, TimeSeries {


        /// <summary>
        /// The interface identifier string fixes which remote service every call from this stub
        /// addresses. Get combines it with the method name "get".
        /// </summary>
        public
        TimeSeriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.stats.time_series"), config)
        {
        }

        /// <summary>
        /// Delegates to the main constructor, passing null for the type converter.
        /// </summary>
        public
        TimeSeriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        public
        List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec)
        {
            // Passes null for both the progress callback and the invocation config.
            return Get(spec, null, null);
        }

        public
        List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is shaped by get_Input and uses the stub's converter. The field name
            // added next must match the only field that get_Input declares.
            var _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(
                TimeSeriesDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("spec", spec);
            // Sends the built input under method "get" and decodes the reply with get_Output. The
            // list names the six standard error structures declared for this operation.
            return InvokeMethod<List<TimeSeriesTypes.TimeSeries>>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "get"), _inputBuilder, TimeSeriesDefinitions.get_Input.Value, TimeSeriesDefinitions.get_Output.Value
            , new List<IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public
        System.Threading.Tasks.Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec)
        {
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // config.
            return GetAsync(spec, null, null);
        }

        public
        System.Threading.Tasks.Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the input exactly as Get does.
            var _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(
                TimeSeriesDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("spec", spec);
            // Mirrors Get, including the error list, so any change to the operation's errors or
            // input must be made in both methods.
            return InvokeMethodAsync<List<TimeSeriesTypes.TimeSeries>>(new evteto.vapi.core.MethodIdentifier(interfaceId,  "get"), _inputBuilder, TimeSeriesDefinitions.get_Input.Value, TimeSeriesDefinitions.get_Output.Value
            , new List<IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

    }

}
