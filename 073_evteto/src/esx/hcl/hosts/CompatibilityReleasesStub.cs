namespace evteto.esx.hcl.hosts {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;


    /// <summary>
    /// Client-side proxy for the compatibility_releases service. Every overload builds the host
    /// input and sends the list call through the Stub base class.
    /// </summary>
    public class CompatibilityReleasesStub : Stub, CompatibilityReleases, IService {
        /// <summary>
        /// The interface identifier must match the service name on the server. MethodIdentifier
        /// pairs it with the operation name "list" in each call.
        /// </summary>
        public CompatibilityReleasesStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.TypeConverter typeConverter,
                evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.hcl.hosts.compatibility_releases"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and is otherwise the same as the three-argument
        /// constructor.
        /// </summary>
        public CompatibilityReleasesStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Retrieves the list of compatibility releases for the ESXi Host with the specified
        /// ID.
        /// </summary>
        /// <return>evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases</return>
        /// <exception>evteto.vapi.std.errors.InternalServerError
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotAllowedInCurrentState 
        ///If the CompatibilityReleasesList is called while the ESXi host is in
        /// ConnectionState#DISCONNECTED ConnectionState#NOT_RESPONDING
        /// states.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotFound 
        ///If the CompatibilityReleasesList is called for an ESXi host that does not
        /// exist.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated 
        ///if the caller is not authenticated.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unsupported 
        ///if the called API is not supported on the target vCenter or ESXi host
        /// version.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.ResourceInaccessible 
        ///if the target vCenter or ESXi host is inaccessible.
        ///</exception>
        /// <exception> evteto.vapi.std.errors.Error
        /// if the operation fails for some reason. Check the error message and inner error
        /// for details.
        ///</exception>
        /// <param name="host">Id of the host whose compatibility releases list should be
        /// retrieved.</param>
        public CompatibilityReleasesTypes.EsxiCompatibilityReleases List(string host) {
            // Calls the full overload with no progress callback and no invocation config.
            return List(host, null, null);
        }
        /// <summary>
        /// Retrieves the list of compatibility releases for the ESXi Host with the specified
        /// ID.
        /// </summary>
        /// <return>evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases</return>
        /// <exception>evteto.vapi.std.errors.InternalServerError
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotAllowedInCurrentState 
        ///If the CompatibilityReleasesList is called while the ESXi host is in
        /// ConnectionState#DISCONNECTED ConnectionState#NOT_RESPONDING
        /// states.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotFound 
        ///If the CompatibilityReleasesList is called for an ESXi host that does not
        /// exist.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated 
        ///if the caller is not authenticated.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unsupported 
        ///if the called API is not supported on the target vCenter or ESXi host
        /// version.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.ResourceInaccessible 
        ///if the target vCenter or ESXi host is inaccessible.
        ///</exception>
        /// <exception> evteto.vapi.std.errors.Error
        /// if the operation fails for some reason. Check the error message and inner error
        /// for details.
        ///</exception>
        /// <param name="host">Id of the host whose compatibility releases list should be
        /// retrieved.</param>
        public CompatibilityReleasesTypes.EsxiCompatibilityReleases List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made for each call, so concurrent calls share no input state. It is
            // built against listInput, so the field name added below must be "host" as declared
            // there.
            StructValueBuilder builder = new StructValueBuilder(CompatibilityReleasesDefinitions.listInput.Value, this.converter);
            builder.AddStructField("host", host);
            // Blocks until the result arrives. The error types listed are the ones this call
            // declares and match the exceptions in the doc comment; each is resolved only when its
            // reference is first used. The config is passed before the progress callback, the
            // reverse of this method's parameter order.
            return InvokeMethod<CompatibilityReleasesTypes.EsxiCompatibilityReleases>(new MethodIdentifier(this.interfaceId, "list"), builder, CompatibilityReleasesDefinitions.listInput.Value, CompatibilityReleasesDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Retrieves the list of compatibility releases for the ESXi Host with the specified
        /// ID.
        /// </summary>
        /// <return>evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases</return>
        /// <exception>evteto.vapi.std.errors.InternalServerError
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotAllowedInCurrentState 
        ///If the CompatibilityReleasesList is called while the ESXi host is in
        /// ConnectionState#DISCONNECTED ConnectionState#NOT_RESPONDING
        /// states.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotFound 
        ///If the CompatibilityReleasesList is called for an ESXi host that does not
        /// exist.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated 
        ///if the caller is not authenticated.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unsupported 
        ///if the called API is not supported on the target vCenter or ESXi host
        /// version.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.ResourceInaccessible 
        ///if the target vCenter or ESXi host is inaccessible.
        ///</exception>
        /// <exception> evteto.vapi.std.errors.Error
        /// if the operation fails for some reason. Check the error message and inner error
        /// for details.
        ///</exception>
        /// <param name="host">Id of the host whose compatibility releases list should be
        /// retrieved.</param>
        public Task<CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync(string host) {
            // Uses the same defaults as List(host): no progress callback and no invocation config.
            return ListAsync(host, null, null);
        }
        /// <summary>
        /// Retrieves the list of compatibility releases for the ESXi Host with the specified
        /// ID.
        /// </summary>
        /// <return>evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases</return>
        /// <exception>evteto.vapi.std.errors.InternalServerError
        /// If there is an unknown internal error. The accompanying error message will
        /// give more details about the failure.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotAllowedInCurrentState 
        ///If the CompatibilityReleasesList is called while the ESXi host is in
        /// ConnectionState#DISCONNECTED ConnectionState#NOT_RESPONDING
        /// states.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.NotFound 
        ///If the CompatibilityReleasesList is called for an ESXi host that does not
        /// exist.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unauthenticated 
        ///if the caller is not authenticated.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.Unsupported 
        ///if the called API is not supported on the target vCenter or ESXi host
        /// version.
        ///</exception>
        /// <exception>evteto.vapi.std.errors.ResourceInaccessible 
        ///if the target vCenter or ESXi host is inaccessible.
        ///</exception>
        /// <exception> evteto.vapi.std.errors.Error
        /// if the operation fails for some reason. Check the error message and inner error
        /// for details.
        ///</exception>
        /// <param name="host">Id of the host whose compatibility releases list should be
        /// retrieved.</param>
        public Task<CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous List, so keep the two in step whenever the
            // input changes.
            StructValueBuilder builder = new StructValueBuilder(CompatibilityReleasesDefinitions.listInput.Value, this.converter);
            builder.AddStructField("host", host);
            // This error list must stay identical to the one in List so both paths declare the
            // same failures. As there, the config comes before the progress callback.
            return InvokeMethodAsync<CompatibilityReleasesTypes.EsxiCompatibilityReleases>(new MethodIdentifier(this.interfaceId, "list"), builder, CompatibilityReleasesDefinitions.listInput.Value, CompatibilityReleasesDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })) }, _invocationConfig, _progress);
        }
    }
}
