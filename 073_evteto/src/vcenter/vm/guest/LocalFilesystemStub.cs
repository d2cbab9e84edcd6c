using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// The <code>LocalFilesystemStub</code> class is the stub class for the
/// <code>com.evteto.vcenter.vm.guest.LocalFilesystem</code> interface and
/// provides methods to invoke the operations associated with the interface.
/// </summary><remarks>
/// The <code>LocalFilesystem</code> interface provides operations to retrieve
/// the local file system present in the guest VM.
/// </remarks>
public class LocalFilesystemStub : evteto.vapi.bindings.Stub,
            LocalFilesystem {
    /// <summary>
    /// The interface identifier must match the names used in LocalFilesystemDefinitions, since
    /// method identifiers are built from it.
    /// </summary>
    public LocalFilesystemStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                    typeConverter,
                    new evteto.vapi.core.InterfaceIdentifier(
                        "com.evteto.vcenter.vm.guest.local_filesystem"),
                    config) {
    }

    /// <summary>
    /// This overload forwards with a null TypeConverter, so the base Stub decides how conversion is
    /// done.
    /// </summary>
    public LocalFilesystemStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config)
           : this(iApiProvider,
                 null,
                 config) {
    }

    /// <summary>
    /// Get the local file system setting information from the guest OS.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier
    /// </param>
    /// <returns>
    /// Dictionary&lt;System.String, LocalFilesystemTypes.Info&gt;
    /// Information about the local file system present in the guest.
    /// </returns>
    public Dictionary<string, LocalFilesystemTypes.Info> Get(
            System.String vm) {
        // Same as the full overload, with no progress callback and no invocation config.
        return Get(vm, null, null);
    }

    /// <summary>
    /// Get the local file system setting information from the guest OS.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier
    /// </param>
    /// <returns>
    /// Dictionary&lt;System.String, LocalFilesystemTypes.Info&gt;
    /// Information about the local file system present in the guest.
    /// </returns>
    public Dictionary<string, LocalFilesystemTypes.Info> Get(
            System.String vm,
            System.Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Arguments are built against get_Input. The field name "vm" must match the definition or
        // the call cannot be formed.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // The four error types listed here are the ones this call declares. The result is
        // converted using get_Output into the map type.
        return base.InvokeMethod<Dictionary<string, LocalFilesystemTypes.Info>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
                _argsBuilder,
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.get_Input.Value,
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
    }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Get the local file system setting information from the guest OS.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier
    /// </param>
    /// <returns>
    /// Task Dictionary&lt;System.String, LocalFilesystemTypes.Info&gt;
    /// Information about the local file system present in the guest.
    /// </returns>
    public async Task<Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(
            System.String vm) {
        // Because this overload is async, exceptions thrown while building the arguments end up in
        // the returned Task instead of escaping synchronously.
        return await GetAsync(vm, null, null);
    }

    /// <summary>
    /// Get the local file system setting information from the guest OS.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier
    /// </param>
    /// <returns>
    /// Task Dictionary&lt;System.String, LocalFilesystemTypes.Info&gt;
    /// Information about the local file system present in the guest.
    /// </returns>
    public Task<Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(
            System.String vm,
            System.Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This overload is not async: argument-building failures throw directly to the caller
        // before any Task exists.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        return base.InvokeMethodAsync<Dictionary<string, LocalFilesystemTypes.Info>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
                _argsBuilder,
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.get_Input.Value,
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
    }, _invocationConfig, _progress);
    }

}
} // End of package evteto.vcenter.vm.guest
