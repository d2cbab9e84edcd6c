using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml.Serialization;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using CounterSetsTypes = evteto.stats.v1.CounterSetsTypes;
using evteto.vapi.std.errors;

namespace evteto.stats.v1{
    /// <summary>
    /// Client stub for the counter sets service. Calls go to the interface
    /// "com.evteto.stats.v1.counter_sets". The method names "list" and "get" used below are joined
    /// to it, so they must match the service's names exactly.
    /// </summary>
    public class CounterSetsStub : Stub, CounterSets {


        /// <summary>
        /// The interface identifier is fixed here. Each method reads it back through interfaceId to
        /// build its MethodIdentifier.
        /// </summary>
        public CounterSetsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider,  typeConverter, new InterfaceIdentifier("com.evteto.stats.v1.counter_sets"), config) {

        }

        /// <summary>
        /// Overload without a type converter. It forwards null in that position.
        /// </summary>
        public CounterSetsStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider, null, config) {

        }


        /// <returns>evteto.stats.v1.counter_sets_types.ListResult</returns>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Error">if the service is unable to fulfil the request</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.InvalidArgument">if the request includes invalid parameters or arguments</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthenticated">if the user that requested the method cannot be authenticated.</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthorized">if you are not authorized to perform this method.</exception>
        public CounterSetsTypes.ListResult List(
                CounterSetsTypes.FilterSpec filter,
                CounterSetsTypes.IterationSpec iterate
             )
 {
            // Forwards a null progress callback and a null invocation config. This overload adds
            // nothing of its own.
            return List(filter, iterate, null, null);
                    }


        /// <returns>evteto.stats.v1.counter_sets_types.ListResult</returns>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Error">if the service is unable to fulfil the request</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.InvalidArgument">if the request includes invalid parameters or arguments</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthenticated">if the user that requested the method cannot be authenticated.</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthorized">if you are not authorized to perform this method.</exception>    
        public CounterSetsTypes.ListResult List(
                CounterSetsTypes.FilterSpec filter,
                CounterSetsTypes.IterationSpec iterate,
                Action<Progress> _progress, 
                InvocationConfig _invocationConfig)
 {

            // The struct is shaped by listInput and filled by string key, so "filter" and
            // "iterate" must be field names in that definition. The same listInput is passed to
            // the call below, and the two must stay the same.
            StructValueBuilder inv = new StructValueBuilder(CounterSetsDefinitions.listInput.Value, this.converter);
                inv.AddStructField("filter", filter);
            inv.AddStructField("iterate", iterate);
            // These are the error types this call can map for the caller, matching the exceptions
            // documented above. Each is wrapped in a Lazy, so StructDefinitions is read only when
            // the reference is resolved. Any change here must be made in ListAsync as well.
            var result = InvokeMethod<CounterSetsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inv, 
                    CounterSetsDefinitions.listInput.Value, CounterSetsDefinitions.listOutput.Value, new List<IType>(){
                    
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) 
                    }, 
                        _invocationConfig, _progress);
            return result;
        }


        public Task<CounterSetsTypes.ListResult> ListAsync(
                CounterSetsTypes.FilterSpec filter,
                CounterSetsTypes.IterationSpec iterate
             )
 {
            // Forwards a null progress callback and a null invocation config, as the blocking form
            // does.
            return ListAsync(filter, iterate, null, null);
                    }


        public Task<CounterSetsTypes.ListResult> ListAsync(
                CounterSetsTypes.FilterSpec filter,
                CounterSetsTypes.IterationSpec iterate,
                Action<Progress> _progress, 
                InvocationConfig _invocationConfig)
 {

            StructValueBuilder inv = new StructValueBuilder(CounterSetsDefinitions.listInput.Value, this.converter);
                inv.AddStructField("filter", filter);
            inv.AddStructField("iterate", iterate);
            // The struct building above runs on the calling thread before the task is returned.
            // The task is handed back without being awaited.
            var result = InvokeMethodAsync<CounterSetsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), inv, 
                    CounterSetsDefinitions.listInput.Value, CounterSetsDefinitions.listOutput.Value, new List<IType>(){
                    
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) 
                    }, 
                        _invocationConfig, _progress);
            return result;
        }


        /// <returns>evteto.stats.v1.counter_sets_types.Info</returns>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Error">if the service is unable to fulfil the request</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.InvalidArgument">if the request includes invalid parameters or arguments</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.NotFound">if the requested counter set identifier does not exist.</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthenticated">if the user that requested the method cannot be authenticated.</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthorized">if you are not authorized to perform this method.</exception>
        public CounterSetsTypes.Info Get(
                string counterSetId
             )
 {
            return Get(counterSetId, null, null);
                    }


        /// <returns>evteto.stats.v1.counter_sets_types.Info</returns>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Error">if the service is unable to fulfil the request</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.InvalidArgument">if the request includes invalid parameters or arguments</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.NotFound">if the requested counter set identifier does not exist.</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthenticated">if the user that requested the method cannot be authenticated.</exception>
        /// <exception cref ="com.evteto.vapi.std.errors_client.Unauthorized">if you are not authorized to perform this method.</exception>    
        public CounterSetsTypes.Info Get(
                string counterSetId,
                Action<Progress> _progress, 
                InvocationConfig _invocationConfig)
 {

            StructValueBuilder inv = new StructValueBuilder(CounterSetsDefinitions.get_Input.Value, this.converter);
                // The key is the wire name "counter_set_id", not the C# parameter name. It must
                // match the field in the get_Input definition.
                inv.AddStructField("counter_set_id", counterSetId);
            // Unlike list, get also maps notFound, for an identifier that does not exist. Keep
            // this list in step with GetAsync.
            var result = InvokeMethod<CounterSetsTypes.Info>(new MethodIdentifier(interfaceId, "get"), inv, 
                    CounterSetsDefinitions.get_Input.Value, CounterSetsDefinitions.get_Output.Value, new List<IType>(){
                    
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) 
                    }, 
                        _invocationConfig, _progress);
            return result;
        }


        public Task<CounterSetsTypes.Info> GetAsync(
                string counterSetId
             )
 {
            return GetAsync(counterSetId, null, null);
                    }


        public Task<CounterSetsTypes.Info> GetAsync(
                string counterSetId,
                Action<Progress> _progress, 
                InvocationConfig _invocationConfig)
 {

            StructValueBuilder inv = new StructValueBuilder(CounterSetsDefinitions.get_Input.Value, this.converter);
                inv.AddStructField("counter_set_id", counterSetId);
            var result = InvokeMethodAsync<CounterSetsTypes.Info>(new MethodIdentifier(interfaceId, "get"), inv, 
                    CounterSetsDefinitions.get_Input.Value, CounterSetsDefinitions.get_Output.Value, new List<IType>(){
                    
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)) 
                    ,new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)) 
                    }, 
                        _invocationConfig, _progress);
            return result;
        }
    }
}
