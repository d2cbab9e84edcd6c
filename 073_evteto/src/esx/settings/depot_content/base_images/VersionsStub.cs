using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.base_images {
    /// <summary>
    /// The <code>Versions.Stub</code> class provides client-side stub
    /// implementation for the <code>Versions</code> interface.
    /// </summary>
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions {

        /// <summary>
        /// Initializes VersionsStub with the connector, type converter and 
        /// configuration.
        /// </summary>
        /// <param name="iApiProvider">API Provider which will be used to make the
        /// invocations.</param>
        /// <param name="typeConverter">Type converter to be used for method invocation.</param>
        /// <param name="config">Stub configuration specifying the parameters which
        /// should be used to make method invocations.</param>
        public VersionsStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(
                iApiProvider, typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.base_images.versions"), config
            )
        {
        }


        /// <summary>
        /// Initializes VersionsStub with the connector, type converter and 
        /// configuration.
        /// </summary>
        /// <param name="iApiProvider">API Provider which will be used to make the
        /// invocations.</param>
        /// <param name="config">Stub configuration specifying the parameters which
        /// should be used to make method invocations.</param>
        
        public VersionsStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Returns information about a base image available in a depot.
        /// </summary>
        /// <param name="version">Base image version.</param>
        /// <return>com.evteto.esx.settings.depot_content.base_images.versions.Info</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">   If the specified version is not found in the depot.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If the user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> If the depot is not enabled. </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> Generic error </exception>
        public VersionsTypes.Info Get(System.String version)
        {
            // Forwards with no progress callback and no per-call invocation config. Both nulls go
            // unchanged to InvokeMethod.
            return Get(version, null, null);
        }


        /// <summary>
        /// Returns information about a base image available in a depot.
        /// </summary>
        /// <param name="version">Base image version.</param>
        /// <param name="_progress">Callback invoked by the server to notify about the progress made.</param>
        /// <param name="_invocationConfig">Invocation configuration of the operation.</param>
        /// <return>com.evteto.esx.settings.depot_content.base_images.versions.Info</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">   If the specified version is not found in the depot.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If the user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> If the depot is not enabled. </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> Generic error </exception>
        public VersionsTypes.Info Get(System.String version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input is built against the get_Input struct definition, so the field name added
            // below must match a key of that definition exactly.
            var _methodInput = new StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
            // The version is added as given, with no client-side check for null or format.
            _methodInput.AddStructField("version", version);

            // The operation name "get" and the input and output definitions must agree with the
            // interface identifier given in the constructor. The error list must stay in step with
            // the exception tags above and with the copy in GetAsync.
            return this.InvokeMethod<VersionsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _methodInput, 
                VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        // Each error type is wrapped in a Lazy, so its struct definition is loaded
                        // only when that reference is first resolved.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                }
                , _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about a base image available in a depot.
        /// </summary>
        /// <param name="version">Base image version.</param>
        /// <return>com.evteto.esx.settings.depot_content.base_images.versions.Info</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">   If the specified version is not found in the depot.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If the user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> If the depot is not enabled. </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> Generic error </exception>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(System.String version)
        {
            // Behaves like the synchronous overload: no progress callback and no invocation config
            // are passed.
            return GetAsync(version, null, null);
        }


        /// <summary>
        /// Returns information about a base image available in a depot.
        /// </summary>
        /// <param name="version">Base image version.</param>
        /// <param name="_progress">Callback invoked by the server to notify about the progress made.</param>
        /// <param name="_invocationConfig">Invocation configuration of the operation.</param>
        /// <return>com.evteto.esx.settings.depot_content.base_images.versions.Info</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">   If the specified version is not found in the depot.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> If the user is not authenticated. </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> If the depot is not enabled. </exception>
        /// <exception cref="evteto.vapi.std.errors.Error"> Generic error </exception>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(System.String version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same input as Get. A change to the field name or the definition must be
            // made in both methods.
            var _methodInput = new StructValueBuilder(VersionsDefinitions.get_Input.Value, this.converter);
            _methodInput.AddStructField("version", version);

            // Mirrors the synchronous call with the same method identifier, definitions and error
            // list. These must be kept identical in both places.
            return this.InvokeMethodAsync<VersionsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _methodInput, 
                VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, 
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    })), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                }
                , _invocationConfig, _progress);
        }
    }
}
