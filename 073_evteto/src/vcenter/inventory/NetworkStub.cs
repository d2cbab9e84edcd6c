/*
 * Client binding for a "find" operation that looks up networks by identifier, with blocking and
 * Task-returning forms. Each form puts the list under the field networks in a struct typed by
 * NetworkDefinitions.findInput. It then calls the inherited invoke method with findOutput as the
 * result type and notFound as the single declared error. findOutput is a map keyed by Network
 * identifier whose values are optional info structs carrying one string field, type. The type
 * descriptions are created once, on first use, through Lazy.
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

    public class NetworkStub : Stub , Network {
        /// <summary>
        /// Binds all calls to the interface identifier com.evteto.vcenter.inventory.network.
        /// </summary>
        public NetworkStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.inventory.network"), config)
        {}

        /// <summary>
        /// Supplies no type converter and leaves that choice to the base Stub.
        /// </summary>
        public NetworkStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shortcut with no progress callback and no invocation config.
        /// </summary>
        public Dictionary<string,NetworkTypes.Info> Find(List<string> networks){
            return Find(networks, null, null);}

        public Dictionary<string,NetworkTypes.Info> Find(List<string> networks, System.Action<Progress> _progress, InvocationConfig _invocationConfig){ 
            StructValueBuilder _inputBuilder = new StructValueBuilder(NetworkDefinitions.findInput.Value, converter);
            _inputBuilder.AddStructField("networks", networks);
            // The blocking call is decoded into a dictionary keyed by network identifier.
            return InvokeMethod<Dictionary<string,NetworkTypes.Info>>(new MethodIdentifier(interfaceId,"find"), _inputBuilder, NetworkDefinitions.findInput.Value, NetworkDefinitions.findOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);}
    
        /// <summary>
        /// Async shortcut with no progress callback and no invocation config.
        /// </summary>
        public Task<Dictionary<string,NetworkTypes.Info>> FindAsync(List<string> networks){
            return FindAsync(networks, null, null);}

        public Task<Dictionary<string,NetworkTypes.Info>> FindAsync(List<string> networks, System.Action<Progress> _progress, InvocationConfig _invocationConfig){ 
            StructValueBuilder _inputBuilder = new StructValueBuilder(NetworkDefinitions.findInput.Value, converter);
            _inputBuilder.AddStructField("networks", networks);
            // This builds the same input and error list as Find but returns a Task from
            // InvokeMethodAsync.
            return InvokeMethodAsync<Dictionary<string,NetworkTypes.Info>>(new MethodIdentifier(interfaceId,"find"), _inputBuilder, NetworkDefinitions.findInput.Value, NetworkDefinitions.findOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);}}

    #endregion

    #region Definitions class

    public class NetworkDefinitions {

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
                return new StructType("com.evteto.vcenter.inventory.network.info",_valueBuilder, typeof(NetworkTypes.Info), validators, false, new List<string>());});
        
        public static Lazy<StructType> findInput = 
            new Lazy<StructType>(() => { 
                var _valueBuilder = new Dictionary<string, IType>{
                        {"networks", new ListType(new IdType("Network"))}
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input",_valueBuilder, typeof(vapi.data.StructValue), validators, false, null);});
        
        public static Lazy<IType> findOutput = 
            new Lazy<IType>(() => { 
                 // Map values are optional, so a key may map to no info; the info type is
                 // referenced lazily so field order doesn't matter.
                 return new MapType(new IdType("Network"), new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() =>  info.Value)))) ;});} 
    #endregion
    
}
