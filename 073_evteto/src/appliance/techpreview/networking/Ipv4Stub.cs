/*
 * Client proxy that turns each ipv4 operation into a generic call on the base Stub. Each operation
 * fills a StructValueBuilder from its input type in Ipv4Definitions. It then passes the method
 * identifier, the builder, the input and output types and a one-entry error list to InvokeMethod
 * or InvokeMethodAsync. Every operation comes as four methods: sync and async, each with a short
 * overload that forwards null progress and null invocation config. The converter and interfaceId
 * fields used throughout come from the base class, which receives them in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.techpreview.networking
{
    public class Ipv4Stub : evteto.vapi.bindings.Stub, Ipv4, IService {
    
        /// <summary>
        /// This interface id must match the "com.evteto.appliance.techpreview.networking.ipv4"
        /// prefix used in the struct names of Ipv4Definitions.
        /// </summary>
        public Ipv4Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.techpreview.networking.ipv4"), config) {
            
        }
        
        /// <summary>
        /// Forwards to the three-argument constructor with null for the type converter.
        /// </summary>
        public Ipv4Stub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public void Renew(List<String> interfaces) {
            Renew(interfaces, null, null);
        }

        /// <summary>
        /// The key "interfaces" must match the field in renewInput. The result type is
        /// System.Object because renewOutput is VoidType, and the result is discarded. The only
        /// declared error type is the standard error struct, passed lazily.
        /// </summary>
        public void Renew(List<String> interfaces, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.renewInput.Value, converter);
            _inputValue.AddStructField("interfaces",  interfaces );
InvokeMethod<System.Object>(new MethodIdentifier(
            interfaceId, "renew"), _inputValue, Ipv4Definitions.renewInput.Value,
            Ipv4Definitions.renewOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }

        public Task RenewAsync(List<String> interfaces) {
            return RenewAsync(interfaces, null, null);
        }

        /// <summary>
        /// Same request as Renew, but the Task from InvokeMethodAsync is returned unawaited. Any
        /// failure therefore surfaces when the caller awaits it.
        /// </summary>
        public Task RenewAsync(List<String> interfaces, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.renewInput.Value, converter);
            _inputValue.AddStructField("interfaces",  interfaces );
return InvokeMethodAsync<System.Object>(new MethodIdentifier(
            interfaceId, "renew"), _inputValue, Ipv4Definitions.renewInput.Value,
            Ipv4Definitions.renewOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }
	
        public void Set(List<Ipv4Types.IPv4Config> config) {
            Set(config, null, null);
        }

        /// <summary>
        /// The key "config" must match set_Input. The converter has to turn the list of IPv4Config
        /// objects into values of the list-of-struct type declared there.
        /// </summary>
        public void Set(List<Ipv4Types.IPv4Config> config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.set_Input.Value, converter);
            _inputValue.AddStructField("config",  config );
InvokeMethod<System.Object>(new MethodIdentifier(
            interfaceId, "set"), _inputValue, Ipv4Definitions.set_Input.Value,
            Ipv4Definitions.set_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }

        public Task SetAsync(List<Ipv4Types.IPv4Config> config) {
            return SetAsync(config, null, null);
        }

        /// <summary>
        /// Async twin of Set. The returned Task carries no value, matching the VoidType in
        /// set_Output.
        /// </summary>
        public Task SetAsync(List<Ipv4Types.IPv4Config> config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.set_Input.Value, converter);
            _inputValue.AddStructField("config",  config );
return InvokeMethodAsync<System.Object>(new MethodIdentifier(
            interfaceId, "set"), _inputValue, Ipv4Definitions.set_Input.Value,
            Ipv4Definitions.set_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }
	
        public List<Ipv4Types.IPv4ConfigReadOnly> List() {
            return List(null, null);
        }

        /// <summary>
        /// Nothing is added to the builder because listInput has no fields, yet a struct value is
        /// still passed as input. The generic argument must agree with listOutput, a list of
        /// IPv4ConfigReadOnly, for the reply to convert.
        /// </summary>
        public List<Ipv4Types.IPv4ConfigReadOnly> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.listInput.Value, converter);
            
return InvokeMethod<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(
            interfaceId, "list"), _inputValue, Ipv4Definitions.listInput.Value,
            Ipv4Definitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }

        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Async twin of List. The Task yields the same converted list once the call completes.
        /// </summary>
        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.listInput.Value, converter);
            
return InvokeMethodAsync<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(
            interfaceId, "list"), _inputValue, Ipv4Definitions.listInput.Value,
            Ipv4Definitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }
	
        public List<Ipv4Types.IPv4ConfigReadOnly> Get(List<String> interfaces) {
            return Get(interfaces, null, null);
        }

        /// <summary>
        /// Input is built like Renew's, but the reply is typed by get_Output and returned as
        /// read-only configs.
        /// </summary>
        public List<Ipv4Types.IPv4ConfigReadOnly> Get(List<String> interfaces, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.get_Input.Value, converter);
            _inputValue.AddStructField("interfaces",  interfaces );
return InvokeMethod<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(
            interfaceId, "get"), _inputValue, Ipv4Definitions.get_Input.Value,
            Ipv4Definitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }

        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> GetAsync(List<String> interfaces) {
            return GetAsync(interfaces, null, null);
        }

        /// <summary>
        /// Async twin of Get, built from the same get_Input and get_Output types.
        /// </summary>
        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> GetAsync(List<String> interfaces, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            
StructValueBuilder _inputValue = new StructValueBuilder(Ipv4Definitions.get_Input.Value, converter);
            _inputValue.AddStructField("interfaces",  interfaces );
return InvokeMethodAsync<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(
            interfaceId, "get"), _inputValue, Ipv4Definitions.get_Input.Value,
            Ipv4Definitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress
            );
        }
	
    }
}
