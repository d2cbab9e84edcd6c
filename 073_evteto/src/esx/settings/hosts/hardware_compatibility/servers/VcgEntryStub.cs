/*
 * Client-side stub for the VCG entry interface of a host. Each call packs its arguments into a
 * struct shaped by VcgEntryDefinitions and names the remote method by interface id plus operation
 * name. It then passes both to the base Stub, together with the expected result type and the error
 * types the call may decode. Short overloads delegate to full ones with no progress callback or
 * invocation config. GetAsync builds the same request as Get but awaits the base async invoke.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.hosts.hardware_compatibility.servers{
public class VcgEntryStub : evteto.vapi.bindings.Stub, evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntry {

    /// <summary>
    /// The interface id handed to the base is what every method identifier below combines with an
    /// operation name through interfaceId.
    /// </summary>
    public VcgEntryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.esx.settings.hosts.hardware_compatibility.servers.vcg_entry"), config)
    {
    }

    /// <summary>
    /// Passes null for the type converter, leaving its handling to the base Stub.
    /// </summary>
    public VcgEntryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    public string Set_Task(string host, evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec spec)
    {
        // Delegates with no progress callback and no invocation config.
        return this.Set_Task(host, spec, null, null);
        }
        public string Set_Task(string host, evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to set_Input, so the field names added below must match that
            // struct's fields.
            StructValueBuilder inputValue = new StructValueBuilder(VcgEntryDefinitions.set_Input.Value, converter);
            inputValue.AddStructField("host", host);
            inputValue.AddStructField("spec", spec);
            // The operation name here is set$task, with the dollar suffix, not plain set.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, @"set$task");
            // The result is decoded as a plain string. Seven error types are declared, including
            // invalidArgument, which only Set_Task lists.
            return base.InvokeMethod<string>(_methodIdentifier, inputValue, VcgEntryDefinitions.set_Input.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec Get(string host)
    {
        // Delegates with no progress callback and no invocation config.
        return this.Get(host, null, null);
        }
        public evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec Get(string host, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Only the host is supplied for a read.
            StructValueBuilder inputValue = new StructValueBuilder(VcgEntryDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, @"get");
            // The result is decoded through get_Output into a Spec. The six declared error types
            // are the Set_Task list minus invalidArgument.
            return base.InvokeMethod<evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec>(_methodIdentifier, inputValue, VcgEntryDefinitions.get_Input.Value, VcgEntryDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    public async Task<evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec> GetAsync(string host)
    {
        // Awaits the full overload with no progress callback or invocation config.
        return await this.GetAsync(host, null, null);
        }
        public async Task<evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the request exactly as Get does; only the invoke call differs.
            StructValueBuilder inputValue = new StructValueBuilder(VcgEntryDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("host", host);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, @"get");
            // Same method id, types and error list as Get, but sent through InvokeMethodAsync,
            // whose task is awaited and its Spec returned.
            return await base.InvokeMethodAsync<evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec>(_methodIdentifier, inputValue, VcgEntryDefinitions.get_Input.Value, VcgEntryDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
