/*
 * Declares the type metadata and HTTP bindings for the archive interface that sits under a system
 * name, and a client stub for its get and list operations. The Info, Summary and FilterSpec
 * structs are built lazily and bound to the matching ArchiveTypes classes. The operation input
 * structs and result types reach them, and the shared location spec, through lazy references. The
 * static constructor ties URL placeholders to input-struct fields once the operation definitions
 * exist. Each stub method fills an input struct from its arguments and passes it, with the input
 * and output types and the two error types, to the base Stub, returning either the result or a
 * Task.
 */
using core = global::System;
using generics = global::System.Collections.Generic;
using dataCollections = global::System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.recovery.backup.system_name {


    /// <summary>
    /// Definition classes for Archive module
    /// <p>
    /// Definition class for Archive.Info structure
    /// </p>
    /// <p>
    /// Definition class for Archive.Summary structure
    /// </p>
    /// <p>
    /// Definition class for Archive.FilterSpec structure
    /// </p>
    /// <p>
    /// Definition class for get operation
    /// </p>
    /// <p>
    /// Definition class for list operation
    /// </p>
    /// </summary>
    public class ArchiveDefinitions {
    /// <summary>
    /// Full record of one archive: timestamp, location URI, a list of part strings, version, owning
    /// system name id and comment. None of these fields is optional, unlike those of filterSpec.
    /// The struct is bound to ArchiveTypes.Info, which is the class get results are converted into.
    /// </summary>
    public static core.Lazy<StructType> info = new core.Lazy<StructType>( () => {
                generics.Dictionary<string, IType> fields = new generics.Dictionary<string, IType>();
        fields.Add("timestamp", new DateTimeType());
        fields.Add("location", new UriType());
        fields.Add("parts", new ListType(new StringType()));
        fields.Add("version", new StringType());
        // Refers to a system_name resource by id, the same resource type that the SystemName list
        // operation returns.
        fields.Add("system_name", new IdType("com.evteto.appliance.recovery.backup.system_name"));
        fields.Add("comment", new StringType());
    
        dataCollections.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.system_name.archive.info", fields,
                typeof(ArchiveTypes.Info), validators,false, new generics.List<string>() {})
    ;
    });
    /// <summary>
    /// Smaller per-archive entry that list returns: the archive id plus timestamp, version and
    /// comment, without location, parts or system name. Those fields are only available through
    /// Info via get.
    /// </summary>
    public static core.Lazy<StructType> summary = new core.Lazy<StructType>( () => {
                generics.Dictionary<string, IType> fields = new generics.Dictionary<string, IType>();
        fields.Add("archive", new IdType("com.evteto.appliance.recovery.backup.system_name.archive"));
        fields.Add("timestamp", new DateTimeType());
        fields.Add("version", new StringType());
        fields.Add("comment", new StringType());
    
        dataCollections.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.system_name.archive.summary", fields,
                typeof(ArchiveTypes.Summary), validators,false, new generics.List<string>() {})
    ;
    });
    /// <summary>
    /// Every filter field is wrapped in OptionalType, so a caller may leave any of them unset. The
    /// struct is bound to ArchiveTypes.FilterSpec.
    /// </summary>
    public static core.Lazy<StructType> filterSpec = new core.Lazy<StructType>( () => {
                generics.Dictionary<string, IType> fields = new generics.Dictionary<string, IType>();
        fields.Add("start_timestamp", new OptionalType(new DateTimeType()));
        fields.Add("end_timestamp", new OptionalType(new DateTimeType()));
        fields.Add("comment_substring", new OptionalType(new StringType()));
        // max_results is an optional integer, and with validators null no range check is attached
        // here.
        fields.Add("max_results", new OptionalType(new IntegerType()));
    
        dataCollections.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.system_name.archive.filter_spec", fields,
                typeof(ArchiveTypes.FilterSpec), validators,false, new generics.List<string>() {})
    ;
    });
    /// <summary>
    /// Input of get: the location spec under the key spec, plus the system_name and archive ids
    /// that fill the two placeholders of get_Def's path.
    /// </summary>
    public static core.Lazy<StructType> get_Input = new core.Lazy<StructType>( () => {
                generics.Dictionary<string, IType> fields = new generics.Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new core.Lazy<IType>( () => StructDefinitions.locationSpec.Value)));
        fields.Add("system_name", new IdType("com.evteto.appliance.recovery.backup.system_name"));
        fields.Add("archive", new IdType("com.evteto.appliance.recovery.backup.system_name.archive"));
    
        dataCollections.List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators,false, null);
    });
    /// <summary>
    /// Get's result is typed as info, reached through a lazy reference like the other cross-type
    /// fields in this class.
    /// </summary>
    public static core.Lazy<IType> get_Output = new core.Lazy<IType>( () => new TypeReferenceImpl(new core.Lazy<IType>(
                        () => info.Value)));

    /// <summary>
    /// Input of list. The location field is named loc_spec here but spec in get_Input, and each
    /// stub method must use the key of its own struct.
    /// </summary>
    public static core.Lazy<StructType> listInput = new core.Lazy<StructType>( () => {
                generics.Dictionary<string, IType> fields = new generics.Dictionary<string, IType>();
        fields.Add("loc_spec", new TypeReferenceImpl(new core.Lazy<IType>( () => StructDefinitions.locationSpec.Value)));
        fields.Add("system_name", new IdType("com.evteto.appliance.recovery.backup.system_name"));
        // The filter is a reference to filterSpec, so all four of its fields are optional.
        fields.Add("filter_spec", new TypeReferenceImpl(new core.Lazy<IType>( () => filterSpec.Value)));
    
        dataCollections.List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators,false, null);
    });
    /// <summary>
    /// Result of list: a list whose elements are summary structs, read as
    /// List&lt;ArchiveTypes.Summary&gt;.
    /// </summary>
    public static core.Lazy<IType> listOutput = new core.Lazy<IType>( () => new ListType(new TypeReferenceImpl(new core.Lazy<IType>( () => summary.Value))));

    
    /// <summary>
    /// GET with {systemName} and {archive} placeholders. They are linked to input fields in the
    /// static constructor, not here.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
            "/appliance/recovery/backup/system-name/{systemName}/archives/{archive}",
            "GET",
            null,
            null);
    
    /// <summary>
    /// Only {systemName} appears in this path, so loc_spec and filter_spec are not filled into the
    /// path template.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list",
            "/appliance/recovery/backup/system-name/{systemName}/archives",
            "GET",
            null,
            null);
    
        /// <summary>
        /// C# runs every static field initializer, including get_Def, listDef and __operationDefs,
        /// before this body. The definitions therefore exist when their path variables are
        /// registered, and __operationDefs already holds these same objects and sees the
        /// registrations. Each call pairs a placeholder name as written in the path with the input
        /// key it is filled from, for example {systemName} with system_name.
        /// </summary>
        static ArchiveDefinitions() {
            get_Def.RegisterPathVariable("systemName", "system_name");
            get_Def.RegisterPathVariable("archive", "archive");
            // list has a single placeholder, so only systemName is registered for listDef.
            listDef.RegisterPathVariable("systemName", "system_name");
        }
    /// <summary>
    /// A map from operation name to its definition
    /// </summary>
    public static readonly generics.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new generics.List<evteto.vapi.inner.bindings.OperationDef>() { get_Def, listDef };
    }

    
    
    /// <summary>
    /// The Stub implementation for com.evteto.appliance.recovery.backup.system_name.archive Interface
    /// </summary>
    public class ArchiveStub : evteto.vapi.bindings.Stub, Archive {
                     
        /// <summary>
        /// Passes the archive interface identifier, which differs from the SystemName stub's, along
        /// with the provider, converter and configuration.
        /// </summary>
        public ArchiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
                    new InterfaceIdentifier("com.evteto.appliance.recovery.backup.system_name.archive"), config) {

        }
        /// <summary>
        /// Supplies null as the converter to the three-argument constructor.
        /// </summary>
        public ArchiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Method implementation for get operation
        /// </summary>
        public evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info Get(evteto.appliance.recovery.backup.LocationSpec spec, string systemName, string archive) {
            // Delegates with no progress callback and no invocation config.
            return Get(spec, systemName, archive, null, null);
        }
               
        /// <summary>
        /// Method implementation for get operation
        /// </summary>
        public evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info Get(evteto.appliance.recovery.backup.LocationSpec spec, string systemName, string archive, core.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same operation name that get_Def declares.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            var _valueBuilder = new StructValueBuilder(ArchiveDefinitions.get_Input.Value, converter);
            // The keys spec, system_name and archive are the ones declared in get_Input.
            // system_name and archive are also the fields the static constructor registered for
            // get_Def's path placeholders.
            _valueBuilder.AddStructField("spec", spec);
            _valueBuilder.AddStructField("system_name", systemName);
            _valueBuilder.AddStructField("archive", archive);
            // The call may report notFound or the generic error. Both are referenced lazily, and
            // the list is rebuilt on every call.
            generics.List<IType> errors = new generics.List<IType>() {
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // Input and output types come from get_Input and get_Output, so the returned value is
            // converted to ArchiveTypes.Info.
            return base.InvokeMethod<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info>(_methodIdentifier, _valueBuilder, ArchiveDefinitions.get_Input.Value, ArchiveDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }
                       
        /// <summary>
        /// Asynchronous Method implementation for get operation
        /// </summary>
        public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info> GetAsync(evteto.appliance.recovery.backup.LocationSpec spec, string systemName, string archive) {
            // Delegates with no progress callback and no invocation config.
            return GetAsync(spec, systemName, archive, null, null);
        }
               
        /// <summary>
        /// Asynchronous Method implementation for get operation
        /// </summary>
        public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info> GetAsync(evteto.appliance.recovery.backup.LocationSpec spec, string systemName, string archive, core.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same request as the synchronous Get; only the base call differs by
            // returning a Task.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            var _valueBuilder = new StructValueBuilder(ArchiveDefinitions.get_Input.Value, converter);
            _valueBuilder.AddStructField("spec", spec);
            _valueBuilder.AddStructField("system_name", systemName);
            _valueBuilder.AddStructField("archive", archive);
            generics.List<IType> errors = new generics.List<IType>() {
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // The Task's result is typed by get_Output, as in the blocking overload.
            return base.InvokeMethodAsync<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Info>(_methodIdentifier, _valueBuilder, ArchiveDefinitions.get_Input.Value, ArchiveDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Method implementation for list operation
        /// </summary>
        public generics.List<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary> List(evteto.appliance.recovery.backup.LocationSpec locSpec, string systemName, evteto.appliance.recovery.backup.system_name.ArchiveTypes.FilterSpec filterSpec) {
            // Delegates with no progress callback and no invocation config.
            return List(locSpec, systemName, filterSpec, null, null);
        }
               
        /// <summary>
        /// Method implementation for list operation
        /// </summary>
        public generics.List<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary> List(evteto.appliance.recovery.backup.LocationSpec locSpec, string systemName, evteto.appliance.recovery.backup.system_name.ArchiveTypes.FilterSpec filterSpec, core.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same operation name that listDef declares.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            var _valueBuilder = new StructValueBuilder(ArchiveDefinitions.listInput.Value, converter);
            // The keys loc_spec, system_name and filter_spec are the ones declared in listInput.
            // The get key spec is not part of this struct.
            _valueBuilder.AddStructField("loc_spec", locSpec);
            _valueBuilder.AddStructField("system_name", systemName);
            _valueBuilder.AddStructField("filter_spec", filterSpec);
            // Same two error types as get, rebuilt on every call.
            generics.List<IType> errors = new generics.List<IType>() {
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // The result is read against listOutput as a list of summaries. A summary's archive id
            // together with the system name can be passed to Get for the full Info.
            return base.InvokeMethod<generics.List<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary>>(_methodIdentifier, _valueBuilder, ArchiveDefinitions.listInput.Value, ArchiveDefinitions.listOutput.Value, errors, _invocationConfig, _progress);
        }
                       
        /// <summary>
        /// Asynchronous Method implementation for list operation
        /// </summary>
        public System.Threading.Tasks.Task<generics.List<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary>> ListAsync(evteto.appliance.recovery.backup.LocationSpec locSpec, string systemName, evteto.appliance.recovery.backup.system_name.ArchiveTypes.FilterSpec filterSpec) {
            // Delegates with no progress callback and no invocation config.
            return ListAsync(locSpec, systemName, filterSpec, null, null);
        }
               
        /// <summary>
        /// Asynchronous Method implementation for list operation
        /// </summary>
        public System.Threading.Tasks.Task<generics.List<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary>> ListAsync(evteto.appliance.recovery.backup.LocationSpec locSpec, string systemName, evteto.appliance.recovery.backup.system_name.ArchiveTypes.FilterSpec filterSpec, core.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same request as the synchronous List; only the base call differs by
            // returning a Task.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            var _valueBuilder = new StructValueBuilder(ArchiveDefinitions.listInput.Value, converter);
            _valueBuilder.AddStructField("loc_spec", locSpec);
            _valueBuilder.AddStructField("system_name", systemName);
            _valueBuilder.AddStructField("filter_spec", filterSpec);
            generics.List<IType> errors = new generics.List<IType>() {
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // The Task's result is typed by listOutput, as in the blocking overload.
            return base.InvokeMethodAsync<generics.List<evteto.appliance.recovery.backup.system_name.ArchiveTypes.Summary>>(_methodIdentifier, _valueBuilder, ArchiveDefinitions.listInput.Value, ArchiveDefinitions.listOutput.Value, errors, _invocationConfig, _progress);
        }
             
    }
}
