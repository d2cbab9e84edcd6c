/*
 * Client-side proxy for the ip_pools service interface. Each public method packs its arguments
 * into a StructValueBuilder shaped by the matching input definition from IpPoolsDefinitions. It
 * then passes the method identifier, the input and output types and the declared error types to
 * the base Stub's InvokeMethod or InvokeMethodAsync, which returns the decoded result. The short
 * overloads forward to the full ones with a null progress callback and a null invocation
 * configuration. List and Get each come in a blocking and an awaitable form that send the same
 * request.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The class represents ip pools on EvteTo NSX.
    /// </summary>
    public class IpPoolsStub : Stub, IpPools, IService {
        /// <summary>
        /// Every call made through this stub is bound to the "com.evteto.vcenter.nsx.ip_pools"
        /// interface, and the method names "list" and "get" are resolved against it.
        /// </summary>
        public IpPoolsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.vcenter.nsx.ip_pools"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter, so the interface binding
        /// stays the same and only the converter differs.
        /// </summary>
        public IpPoolsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public List<IpPoolsTypes.Summary> List() {
            return List(null, null);
        }

        public List<IpPoolsTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The list operation takes no arguments, so the builder is created from the list input
            // definition and sent with no fields added.
            StructValueBuilder _argsBuilder = new StructValueBuilder(IpPoolsDefinitions.listInput.Value, converter);
            List<IpPoolsTypes.Summary> result = null;
            // Only the generic error struct is declared as an expected failure for list, while get
            // below also declares notFound.
            result = InvokeMethod<List<IpPoolsTypes.Summary>>(new MethodIdentifier(interfaceId, @"list"), _argsBuilder, IpPoolsDefinitions.listInput.Value, IpPoolsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return result;
        }

        public async Task<List<IpPoolsTypes.Summary>> ListAsync() {
            return await ListAsync(null, null);
        }

        public async Task<List<IpPoolsTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(IpPoolsDefinitions.listInput.Value, converter);
            Task <List<IpPoolsTypes.Summary>> _task = null;
            _task = InvokeMethodAsync<List<IpPoolsTypes.Summary>>(new MethodIdentifier(interfaceId, @"list"), _argsBuilder, IpPoolsDefinitions.listInput.Value, IpPoolsDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            // Awaiting first surfaces any failure as an exception here; once the task has
            // completed, reading Result returns without blocking.
            await _task;
            return _task.Result;
        }

        public IpPoolsTypes.Info Get(string ipPool) {
            return Get(ipPool, null, null);
        }

        public IpPoolsTypes.Info Get(string ipPool, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(IpPoolsDefinitions.get_Input.Value, converter);
            // The field name must match the ip_pool field of the get input definition, since the
            // builder is keyed by that definition.
            _argsBuilder.AddStructField("ip_pool", ipPool);
            IpPoolsTypes.Info result = null;
            // Get lists notFound alongside the generic error as its declared error types, in that
            // order.
            result = InvokeMethod<IpPoolsTypes.Info>(new MethodIdentifier(interfaceId, @"get"), _argsBuilder, IpPoolsDefinitions.get_Input.Value, IpPoolsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return result;
        }

        public async Task<IpPoolsTypes.Info> GetAsync(string ipPool) {
            return await GetAsync(ipPool, null, null);
        }

        public async Task<IpPoolsTypes.Info> GetAsync(string ipPool, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(IpPoolsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("ip_pool", ipPool);
            Task <IpPoolsTypes.Info> _task = null;
            _task = InvokeMethodAsync<IpPoolsTypes.Info>(new MethodIdentifier(interfaceId, @"get"), _argsBuilder, IpPoolsDefinitions.get_Input.Value, IpPoolsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            await _task;
            return _task.Result;
        }
    }
}
