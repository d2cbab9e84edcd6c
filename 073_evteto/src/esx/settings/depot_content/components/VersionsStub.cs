using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.components {

    /**
     * The {@code Versions} module provides methods to retrieve update information
     * for individual components. 
     */
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {
    
        /**
         * Instantiates the Versions service client
         *
         * @param iApiProvider The IApiProvider instance used by the service client
         *    for communicating with the server
         * @param typeConverter The TypeConverter instance used by the service
         *    client for data conversion
         * @param config The stub configuration created using
         *    {@link
         *    com.evteto.vapi.bindings.StubConfigurationFactory}
         */
        public VersionsStub(
                 evteto.vapi.core.IApiProvider iApiProvider, 
                 evteto.vapi.bindings.TypeConverter typeConverter,
                 evteto.vapi.bindings.IStubConfiguration config
        ) : base(
                iApiProvider, 
                typeConverter, 
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.components.versions"),
                config) {
        }

        /**
         * Instantiates the Versions service client
         *
         * @param iApiProvider IApiProvider instance
         * @param config Stub configuration created using
         *    {@link
         *    com.evteto.vapi.bindings.StubConfigurationFactory}
         */
        public VersionsStub(
                 evteto.vapi.core.IApiProvider iApiProvider, 
                 evteto.vapi.bindings.IStubConfiguration config
        ) : this(
                iApiProvider, 
                null, 
                config) {
        }

        /**
         * Get the information about the {@link com.evteto.esx.settings.Component} at
         * the target version.
         * 
         * The method expects the following parameters:
         * <ul>
         *   <li>{@code com.evteto.esx.settings.component@identifier#GET} {@code name}:
         *     Component's name.</li>
         *   <li>{@code} String {@code version}: Target version number.</li>
         * </ul>
         * 
         * @param name Component's name.
         * @param version Target version number.
         * @return com.evteto.esx.settings.depot_content.components.Versions.Info Update information for components with 
         * matching metadata 
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.NotFound 
         *     If the component or specific version of the component can't be
         *     found.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *     If there is no active session.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws com.evteto.vapi.std.errors.OperationNotFound 
         *     If the method does not exist
         */
        public VersionsTypes.Info Get(string name, string version) {
            // Convenience overload that passes null for both the progress callback and the
            // per-call invocation configuration.
            return Get(name, version, null, null);
        }
        /**
         * Get the information about the {@link com.evteto.esx.settings.Component} at
         * the target version.
         * 
         * The method expects the following parameters:
         * <ul>
         *   <li>{@code com.evteto.esx.settings.component@identifier#GET} {@code name}:
         *     Component's name.</li>
         *   <li>{@code} String {@code version}: Target version number.</li>
         * </ul>
         * 
         * @param name Component's name.
         * @param version Target version number.
         * @param _progress Action to invoked with the progress update progress instance. The method will poll to receive the progress update and invoke the given action.
         * @param _invocationConfig Operation Specific configuration to be used for invocation.
         * @return com.evteto.esx.settings.depot_content.components.Versions.Info Update information for components with 
         * matching metadata 
         * @throws com.evteto.vapi.std.errors.Error 
         *     Generic error
         * @throws com.evteto.vapi.std.errors.NotFound 
         *     If the component or specific version of the component can't be
         *     found.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         *     If there is no active session.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws com.evteto.vapi.std.errors.OperationNotFound 
         *     If the method does not exist
         */
        public VersionsTypes.Info Get(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed against the operation's input struct. The keys added below are
            // the wire names of the operation's parameters, so renaming a key here breaks the
            // request even if the C# parameters stay the same.
            evteto.vapi.bindings.StructValueBuilder _formValueBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);            
            // This method does no null or empty check on name or version; whatever is passed goes
            // into the request as given.
            _formValueBuilder.AddStructField("name", (string)name);            
            _formValueBuilder.AddStructField("version", (string)version);
            // This is the blocking call. The operation is identified by the service's interface id
            // plus "get", and the server must publish that name, or the call fails as an unknown
            // operation.
            return InvokeMethod<VersionsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _formValueBuilder,
                VersionsDefinitions.get_Input.Value,
                VersionsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    // Each declared error type is wrapped in a lazy reference, so
                                    // its struct definition is resolved on first use rather than
                                    // when this list is built. The list declares Error, NotFound,
                                    // Unauthenticated and ServiceUnavailable for this operation.
                                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                }
                            )
                    ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    // Raised when the component, or the requested version of it,
                                    // cannot be found.
                                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                }
                            )
                    ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    // Raised when there is no active session.
                                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                }
                            )
                    ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    // Raised when the service is not available.
                                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                }
                            )
                    )},
                _invocationConfig, _progress);
        }
        /**
         * Get the information about the {@link com.evteto.esx.settings.Component} at
         * the target version.
         * 
         * The method expects the following parameters:
         * <ul>
         *   <li>{@code com.evteto.esx.settings.component@identifier#GET} {@code name}:
         *     Component's name.</li>
         *   <li>{@code} String {@code version}: Target version number.</li>
         * </ul>
         * 
         * @param name Component's name.
         * @param version Target version number.
         * @return Task<VersionsTypes.Info>
         *     Task that can be used to get the operation result.<p>
         *     The {@code Task<VersionsTypes.Info>} returned by this method will
         *     resolve to {@code com.evteto.esx.settings.depot_content.components.Versions.Info}<p>
         *     Update information for components with matching metadata 
         */
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string name, string version) {
            // Async counterpart of the two-argument Get. It also passes null for the progress
            // callback and the invocation configuration.
            return GetAsync(name, version, null, null);
        }
        /**
         * Get the information about the {@link com.evteto.esx.settings.Component} at
         * the target version.
         * 
         * The method expects the following parameters:
         * <ul>
         *   <li>{@code com.evteto.esx.settings.component@identifier#GET} {@code name}:
         *     Component's name.</li>
         *   <li>{@code} String {@code version}: Target version number.</li>
         * </ul>
         * 
         * @param name Component's name.
         * @param version Target version number.
         * @param _progress Action to invoked with the progress update progress instance. The method will poll to receive the progress update and invoke the given action.
         * @param _invocationConfig Operation Specific configuration to be used for invocation.
         * @return Task<VersionsTypes.Info>
         *     Task that can be used to get the operation result.<p>
         *     The {@code Task<VersionsTypes.Info>} returned by this method will
         *     resolve to {@code com.evteto.esx.settings.depot_content.components.Versions.Info}<p>
         *     Update information for components with matching metadata 
         */
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same input as the blocking overload. Keep the two in step so that
            // Get and GetAsync always send identical requests.
            evteto.vapi.bindings.StructValueBuilder _formValueBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);            
            _formValueBuilder.AddStructField("name", (string)name);            
            _formValueBuilder.AddStructField("version", (string)version);
            // Same method identifier, input and output types and error list as the blocking Get. A
            // change made to one overload must be mirrored in the other.
            return InvokeMethodAsync<VersionsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _formValueBuilder,
                VersionsDefinitions.get_Input.Value,
                VersionsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                {
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    // The errors are resolved lazily, in the same order as in the
                                    // blocking overload.
                                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                }
                            )
                    ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                }
                            )
                    ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                }
                            )
                    ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl (
                            new System.Lazy<evteto.vapi.bindings.type.IType>(
                                delegate() {
                                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                }
                            )
                    )},
                _invocationConfig, _progress);
        }
    }
}
