using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Threading.Tasks;

namespace evteto.esx.settings.hosts.software {
    /// <remarks>
    /// The <code>com.evteto.esx.settings.hosts.software.base_image</code> interface
    /// provides methods to query the information about the base image in the software 
    /// specification of a standalone host. The standalone host can be managed by a 
    /// vCenter Server system, or the API clients can work with the standalone host 
    /// directly.
    /// </remarks>
    /// <seealso cref="evteto.esx.settings.hosts.software.BaseImageDefinitions" />
    public class BaseImageStub : Stub, BaseImage, IService {

        /// <summary>
        /// Binds the stub to the interface id "com.evteto.esx.settings.hosts.software.base_image".
        /// Every call pairs this id with the method name "get", so it must match the name the
        /// server registers.
        /// </summary>
        public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.base_image"), config)
        {
        }

        /// <summary>
        /// Same as the constructor above with no type converter: null is passed on to the base
        /// Stub.
        /// </summary>
        public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Get base image information for a particular standalone host
        /// </summary>
        /// <returns>
        /// <code>com.evteto.esx.settings.hosts.software_client.BaseImageInfo</code> 
        /// The information about a base image in the software specification of a 
        /// host.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no host can be resolved by the identifier provided or no base image 
        /// tied to the host can be resolved.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if either the ESX software management service or the VIM server 
        /// providing the access to the ESX host are not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the ESX host identified by the argument host is managed by an 
        /// unsupported VIM server.
        /// </exception>
        public BaseImageInfo Get(string host)
        {
            // Convenience form: no progress callback and no per-call configuration, both passed as
            // null.
            return this.Get(host,  null,  null);
        }


        /// <summary>
        /// Get base image information for a particular standalone host
        /// </summary>
        /// <param name="host">
        /// Identifier for the standalone host. The parameter must be an 
        /// identifier for the resource type: <code>HostSystem</code>.
        /// </param>
        /// <param name="_progress">
        /// Progress callback for streaming out-of-band progress status
        /// </param>
        /// <param name="_invocationConfig"> configuration required for this invocation.
        /// </param>
        /// <returns>
        /// <code>com.evteto.esx.settings.hosts.software_client.BaseImageInfo</code> 
        /// The information about a base image in the software specification of a 
        /// host.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an internal error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no host can be resolved by the identifier provided or no base image 
        /// tied to the host can be resolved.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if either the ESX software management service or the VIM server 
        /// providing the access to the ESX host are not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if the ESX host identified by the argument host is managed by an 
        /// unsupported VIM server.
        /// </exception>
        public BaseImageInfo Get(string host, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input struct is built from get_Input, so the field keys added below must be the
            // ones declared in BaseImageDefinitions.
            var _invokeMethodBuilder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, this.converter);
            // "host" is the only input field and must match the key in get_Input exactly.
            _invokeMethodBuilder.AddStructField("host",host);
            // Lists the five error types this call can report, in the same order as the exception
            // docs above. A new error type must be added here and in GetAsync. Each entry is a
            // lazy reference, so its struct type is built only when first read.
            return this.InvokeMethod<BaseImageInfo>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    _invokeMethodBuilder,
                    BaseImageDefinitions.get_Input.Value,
                    BaseImageDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Get base image information for a particular standalone host Asynchronously.
        /// </summary>
        /// <param name="host">
        /// Identifier for the standalone host. The parameter must be an 
        /// identifier for the resource type: <code>HostSystem</code>.
        /// </param>
        /// <returns>
        /// Task that can be used to track the operation initiated.
        /// </returns>
        public Task<evteto.esx.settings.BaseImageInfo> GetAsync(string host)
        {
            // Asynchronous convenience form: progress callback and invocation configuration are
            // both null.
            return this.GetAsync(host,  null,  null);
        }


        /// <summary>
        /// Get base image information for a particular standalone host Asynchronously.
        /// </summary>
        /// <param name="host">
        /// Identifier for the standalone host. The parameter must be an 
        /// identifier for the resource type: <code>HostSystem</code>.
        /// </param>
        /// <param name="_progress">
        /// Progress callback for streaming out-of-band progress status
        /// </param>
        /// <param name="_invocationConfig"> configuration required for this invocation.
        /// </param>
        /// <returns>
        /// Task that can be used to track the operation initiated.
        /// </returns>
        public Task<evteto.esx.settings.BaseImageInfo> GetAsync(string host, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Same input building as the synchronous Get. Keep the two in step so both forms send
            // the same struct.
            var _invokeMethodBuilder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, this.converter);
            // Same key as in get_Input and the synchronous Get.
            _invokeMethodBuilder.AddStructField("host",host);
            // The error list must match the synchronous Get. Otherwise the two forms would report
            // failures differently.
            return this.InvokeMethodAsync<evteto.esx.settings.BaseImageInfo>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    _invokeMethodBuilder,
                    BaseImageDefinitions.get_Input.Value,
                    BaseImageDefinitions.get_Output.Value,
                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                    _invocationConfig,
                    _progress);
        }
    }
}
