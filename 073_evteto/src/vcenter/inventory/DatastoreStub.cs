/*
 * Client binding for a "find" operation that looks up datastores by identifier, in blocking and
 * Task-returning forms. Both forms place the identifier list into a struct described by
 * DatastoreDefinitions.findInput. They pass it to the inherited invoke call with findOutput as the
 * result type and notFound as the only declared error. The result maps each Datastore identifier
 * to an optional info struct, whose one field is a string named type. The type descriptions are
 * created once, on first use, through Lazy.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using System;
using System.Threading.Tasks;

namespace evteto.vcenter.inventory
{
    #region Interface Stub

    public class DatastoreStub : Stub , Datastore {
        /// <summary>
        /// Binds all calls to the interface identifier com.evteto.vcenter.inventory.datastore.
        /// </summary>
        public DatastoreStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.inventory.datastore"), config)
        {}

        /// <summary>
        /// Supplies no type converter and leaves that choice to the base Stub.
        /// </summary>
        public DatastoreStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shortcut with no progress callback and no invocation config.
        /// </summary>
        public Dictionary<string,DatastoreTypes.Info> Find(List<string> datastores){
            return Find(datastores, null, null);}

        public Dictionary<string,DatastoreTypes.Info> Find(List<string> datastores, System.Action<Progress> _progress, InvocationConfig _invocationConfig){ 
            StructValueBuilder _inputBuilder = new StructValueBuilder(DatastoreDefinitions.findInput.Value, converter);
            _inputBuilder.AddStructField("datastores", datastores);
            // The blocking call is the same as FindAsync except that it goes through InvokeMethod
            // and returns the decoded map directly.
            return InvokeMethod<Dictionary<string,DatastoreTypes.Info>>(new MethodIdentifier(interfaceId,"find"), _inputBuilder, DatastoreDefinitions.findInput.Value, DatastoreDefinitions.findOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);}
    
        /// <summary>
        /// Async shortcut with no progress callback and no invocation config.
        /// </summary>
        public Task<Dictionary<string,DatastoreTypes.Info>> FindAsync(List<string> datastores){
            return FindAsync(datastores, null, null);}

        public Task<Dictionary<string,DatastoreTypes.Info>> FindAsync(List<string> datastores, System.Action<Progress> _progress, InvocationConfig _invocationConfig){ 
            StructValueBuilder _inputBuilder = new StructValueBuilder(DatastoreDefinitions.findInput.Value, converter);
            _inputBuilder.AddStructField("datastores", datastores);
            // This builds the same input and error list as Find but returns a Task from
            // InvokeMethodAsync.
            return InvokeMethodAsync<Dictionary<string,DatastoreTypes.Info>>(new MethodIdentifier(interfaceId,"find"), _inputBuilder, DatastoreDefinitions.findInput.Value, DatastoreDefinitions.findOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);}}

    #endregion

    #region Definitions class

    public class DatastoreDefinitions {

        public static Lazy<StructType> info = 
            new Lazy<StructType>(() => { 
                var _valueBuilder = new Dictionary<string, IType>{
                        {"type", new StringType()}
                    };
                List<ConstraintValidator> validators = null;
                // validators is always null here, so an empty list is always passed.
                if(validators == null) {
                    validators = new List<ConstraintValidator>(0);
                }
                return new StructType("com.evteto.vcenter.inventory.datastore.info",_valueBuilder, typeof(DatastoreTypes.Info), validators, false, new List<string>());});
        
        public static Lazy<StructType> findInput = 
            new Lazy<StructType>(() => { 
                var _valueBuilder = new Dictionary<string, IType>{
                        {"datastores", new ListType(new IdType("Datastore"))}
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input",_valueBuilder, typeof(vapi.data.StructValue), validators, false, null);});
        
        public static Lazy<IType> findOutput = 
            new Lazy<IType>(() => { 
                 // Map values are optional, so a key may map to no info; the info type is
                 // referenced lazily because info is a separate static field.
                 return new MapType(new IdType("Datastore"), new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() =>  info.Value)))) ;});} 
    #endregion
    
}
