/*
 * Client stub that turns calls on the IPBlocks interface into vAPI invocations of the remote list,
 * get and get_usage operations. Each operation has four entry points: sync and async, each with a
 * short form that passes a null progress callback and a null invocation config to the full form.
 * The full form builds an input struct from the matching IPBlocksDefinitions input type and fills
 * its single parameter by name. It then hands that input to the base Stub's InvokeMethod or
 * InvokeMethodAsync, together with the output type that decodes the reply and the error types the
 * operation may raise. The class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;




namespace evteto.vcenter.namespace_management.networks.nsx {
        /// <summary>
        /// Implements IPBlocks by delegating each invocation to evteto.vapi.bindings.Stub;
        /// interfaceId and converter used below come from that base class.
        /// </summary>
        public class IPBlocksStub : evteto.vapi.bindings.Stub, IPBlocks, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base is paired with each operation name in
        /// MethodIdentifier, so it and the names list, get and get_usage must match what the server
        /// exposes.
        /// </summary>
        public  IPBlocksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.IP_blocks"), config) {}

        /// <summary>
        /// Convenience form with no type converter; it passes null to the first constructor
        /// unchanged.
        /// </summary>
        public  IPBlocksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            this(iApiProvider, null, config) {}

        
        /// <summary>
        /// Short form with no progress callback and no invocation config.
        /// </summary>
        public List<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary> List(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        
        /// <summary>
        /// Builds the input from listInput with the stub's converter, sets filter, and invokes
        /// list; the reply is decoded through listOutput into a list of Summary. Declared errors
        /// are error, unauthenticated and unauthorized, each behind a lazy reference.
        /// </summary>
        public List<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary> List(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IPBlocksDefinitions.listInput.Value, converter);
            // The name must match the key in listInput, where the slot is declared optional, so a
            // null FilterSpec is within the declared input type.
            inputValue.AddStructField("filter", filter);
            return InvokeMethod<List<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue, IPBlocksDefinitions.listInput.Value, IPBlocksDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Short async form; forwards nulls like List(filter).
        /// </summary>
        public Task<List<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary>> ListAsync(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        
        /// <summary>
        /// Same request as the synchronous List, but returns the Task from InvokeMethodAsync
        /// directly, without awaiting it here.
        /// </summary>
        public Task<List<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary>> ListAsync(evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IPBlocksDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<List<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), inputValue, IPBlocksDefinitions.listInput.Value, IPBlocksDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Short form of Get with no progress callback or invocation config.
        /// </summary>
        public evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary Get(string block) {
            return Get(block, null, null);
        }

        
        /// <summary>
        /// Sends block to the get operation and decodes the reply as a Summary through get_Output;
        /// for example, Get("b1") builds an input with block set to b1. Unlike list, it also
        /// declares notFound and invalidArgument, the errors tied to a specific block id.
        /// </summary>
        public evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary Get(string block, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IPBlocksDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("block", block);
            return InvokeMethod<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary>(new MethodIdentifier(interfaceId, "get"), inputValue, IPBlocksDefinitions.get_Input.Value, IPBlocksDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        
        public Task<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary> GetAsync(string block) {
            return GetAsync(block, null, null);
        }

        
        /// <summary>
        /// Async counterpart of Get, with the same input, output and error types.
        /// </summary>
        public Task<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary> GetAsync(string block, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IPBlocksDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("block", block);
            return InvokeMethodAsync<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Summary>(new MethodIdentifier(interfaceId, "get"), inputValue, IPBlocksDefinitions.get_Input.Value, IPBlocksDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Short form of GetUsage with no progress callback or invocation config.
        /// </summary>
        public evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage GetUsage(string block) {
            return GetUsage(block, null, null);
        }

        
        /// <summary>
        /// Same steps as Get, but with getUsageInput, getUsageOutput and the operation name
        /// get_usage, so the reply is decoded into Usage with its used and available ranges and
        /// counts.
        /// </summary>
        public evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage GetUsage(string block, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IPBlocksDefinitions.getUsageInput.Value, converter);
            inputValue.AddStructField("block", block);
            return InvokeMethod<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage>(new MethodIdentifier(interfaceId, "get_usage"), inputValue, IPBlocksDefinitions.getUsageInput.Value, IPBlocksDefinitions.getUsageOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        
        public Task<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage> GetUsageAsync(string block) {
            return GetUsageAsync(block, null, null);
        }

        
        /// <summary>
        /// Async counterpart of GetUsage; its error list matches get's.
        /// </summary>
        public Task<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage> GetUsageAsync(string block, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IPBlocksDefinitions.getUsageInput.Value, converter);
            inputValue.AddStructField("block", block);
            return InvokeMethodAsync<evteto.vcenter.namespace_management.networks.nsx.IPBlocksTypes.Usage>(new MethodIdentifier(interfaceId, "get_usage"), inputValue, IPBlocksDefinitions.getUsageInput.Value, IPBlocksDefinitions.getUsageOutput.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(()=> { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }

#pragma warning restore 1591
}
