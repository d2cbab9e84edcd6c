/*
 * Describes the single list operation of the system_name interface as lazily built type metadata
 * plus an HTTP binding, and provides a client stub that calls it. Each stub call builds an input
 * struct shaped by listInput and puts the location spec under loc_spec. It then passes that
 * struct, the input and output types and the two possible error types to the base Stub's invoke
 * method, either returning the result directly or as a Task. The result is read as a list of
 * system-name identifiers.
 */
using core = global::System;
using generics = global::System.Collections.Generic;
using dataCollections = global::System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.recovery.backup {


    /// <summary>
    /// Definition classes for SystemName module
    /// <p>
    /// Definition class for list operation
    /// </p>
    /// </summary>
    public class SystemNameDefinitions {
    /// <summary>
    /// The factory runs on the first read of Value and the struct is reused afterwards. The
    /// loc_spec field reaches the shared location-spec struct through a TypeReferenceImpl wrapping
    /// its own Lazy, so that definition is looked up through the reference rather than read while
    /// this dictionary is filled.
    /// </summary>
    public static core.Lazy<StructType> listInput = new core.Lazy<StructType>( () => {
                generics.Dictionary<string, IType> fields = new generics.Dictionary<string, IType>();
        fields.Add("loc_spec", new TypeReferenceImpl(new core.Lazy<IType>( () => StructDefinitions.locationSpec.Value)));
    
        // No validators are supplied for this input struct.
        dataCollections.List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,typeof(StructValue), validators,false, null);
    });
    /// <summary>
    /// The result type is a list of system_name resource identifiers, which the stub reads as
    /// List&lt;string&gt;.
    /// </summary>
    public static core.Lazy<IType> listOutput = new core.Lazy<IType>( () => new ListType(new IdType("com.evteto.appliance.recovery.backup.system_name")));

    
    /// <summary>
    /// Binds list to GET on a fixed path with no placeholders, so unlike the archive operations no
    /// path variables are registered for it.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list",
            "/appliance/recovery/backup/system-name",
            "GET",
            null,
            null);
    
        /// <summary>
    /// A map from operation name to its definition
    /// </summary>
    public static readonly generics.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new generics.List<evteto.vapi.inner.bindings.OperationDef>() { listDef };
    }

    
    
    /// <summary>
    /// The Stub implementation for com.evteto.appliance.recovery.backup.system_name Interface
    /// </summary>
    public class SystemNameStub : evteto.vapi.bindings.Stub, SystemName {
                     
        /// <summary>
        /// Hands this interface's identifier to the base Stub together with the provider, converter
        /// and configuration unchanged.
        /// </summary>
        public SystemNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
                    new InterfaceIdentifier("com.evteto.appliance.recovery.backup.system_name"), config) {

        }
        /// <summary>
        /// Passes null as the type converter to the three-argument constructor.
        /// </summary>
        public SystemNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Method implementation for list operation
        /// </summary>
        public generics.List<string> List(evteto.appliance.recovery.backup.LocationSpec locSpec) {
            // Delegates with no progress callback and no invocation config.
            return List(locSpec, null, null);
        }
               
        /// <summary>
        /// Method implementation for list operation
        /// </summary>
        public generics.List<string> List(evteto.appliance.recovery.backup.LocationSpec locSpec, core.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same operation name that listDef declares.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            var _valueBuilder = new StructValueBuilder(SystemNameDefinitions.listInput.Value, converter);
            // The key loc_spec is the one declared in listInput, and the builder was given the
            // stub's converter for this argument.
            _valueBuilder.AddStructField("loc_spec", locSpec);
            // Declares notFound and the generic error as the error types this call can report; the
            // list and its lazy references are rebuilt on every call.
            generics.List<IType> errors = new generics.List<IType>() {
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // Returns the value read against listOutput as List<string>.
            return base.InvokeMethod<generics.List<string>>(_methodIdentifier, _valueBuilder, SystemNameDefinitions.listInput.Value, SystemNameDefinitions.listOutput.Value, errors, _invocationConfig, _progress);
        }
                       
        /// <summary>
        /// Asynchronous Method implementation for list operation
        /// </summary>
        public System.Threading.Tasks.Task<generics.List<string>> ListAsync(evteto.appliance.recovery.backup.LocationSpec locSpec) {
            // Delegates with no progress callback and no invocation config.
            return ListAsync(locSpec, null, null);
        }
               
        /// <summary>
        /// Asynchronous Method implementation for list operation
        /// </summary>
        public System.Threading.Tasks.Task<generics.List<string>> ListAsync(evteto.appliance.recovery.backup.LocationSpec locSpec, core.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same request as the synchronous List; only the base call differs by
            // returning a Task.
            var _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            var _valueBuilder = new StructValueBuilder(SystemNameDefinitions.listInput.Value, converter);
            _valueBuilder.AddStructField("loc_spec", locSpec);
            generics.List<IType> errors = new generics.List<IType>() {
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                               new TypeReferenceImpl(new core.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // The Task's result is typed by listOutput, as in the blocking overload.
            return base.InvokeMethodAsync<generics.List<string>>(_methodIdentifier, _valueBuilder, SystemNameDefinitions.listInput.Value, SystemNameDefinitions.listOutput.Value, errors, _invocationConfig, _progress);
        }
             
    }
   
  
    public class SystemNameTypes {
    }
}
