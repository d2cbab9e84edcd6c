namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
using System.Threading.Tasks;

/// <summary>
/// Client stub for the container service; each call packs its argument into connectInput and
/// decodes the reply as connectOutput.
/// </summary>
public class ContainerStub : evteto.vapi.bindings.Stub, Container, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface id must match the service id the server exposes; together with "connect" it
    /// forms the method identifier.
    /// </summary>
    public ContainerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.container"), config) {
    }

    /// <summary>
    /// Passes null as the type converter, leaving that choice to the base Stub.
    /// </summary>
    public ContainerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config ) :this(iApiProvider, null, config) {
    }

    /// <summary>
    /// <para>Sets up trust between vCenter installer and vCenter Server, sets up policies
    /// at install location on behalf of end user.</para>
    /// <para>After this step installer is authorized to read vCenter Server LCM cache to
    /// get current system status such as current deployed version, available update
    /// version as advertised by LCM.</para> The method has single positional parameter
    /// of type <see cref="ContainerTypes.Connection"/>.
    /// </summary>
    /// <param name="location">Connection information to setup trust
    /// between installer and vCenter Server.</param>
    /// <return><see cref="ContainerTypes.LocationConfig"/> Information to identify the location of new
    /// vCenter installation</return>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if you fail to authenticate the API caller
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// user does not have privilege.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error, e.g, no connections are available
    /// and the operation cannot be completed.
    /// </exception>
    public ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location) {
        // No progress callback and no per-call invocation config.
        return Connect(location, null, null);
    }

    /// <summary>
    /// <para>Sets up trust between vCenter installer and vCenter Server, sets up policies
    /// at install location on behalf of end user.</para>
    /// <para>After this step installer is authorized to read vCenter Server LCM cache to
    /// get current system status such as current deployed version, available update
    /// version as advertised by LCM.</para> The method has single positional parameter
    /// of type <see cref="ContainerTypes.Connection"/>.
    /// </summary>
    /// <param name="location">Connection information to setup trust
    /// between installer and vCenter Server.</param>
    /// <param name="_progress">type for method progress updates</param>
    /// <param name="_invocationConfig">InvocationConfig to be used for this api method call.</param>
    /// <return><see cref="ContainerTypes.LocationConfig"/> Information to identify the location of new
    /// vCenter installation</return>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if you fail to authenticate the API caller
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// user does not have privilege.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error, e.g, no connections are available
    /// and the operation cannot be completed.
    /// </exception>
    public ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct is built from the connectInput definition, and the stub's converter
        // turns the Connection binding into its data value.
        evteto.vapi.bindings.StructValueBuilder Builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.ContainerDefinitions.connectInput.Value as vapi.bindings.type.StructType, this.converter);
        // The key must be "location", the name declared in connectInput, or the argument will not
        // match the declared field.
        Builder.AddField("location", location);
        // Only three error types are listed for this call: Unauthenticated, Unauthorized and the
        // generic Error. Each is a lazy reference, so an error definition loads only when it is
        // first resolved.
        return InvokeMethod<ContainerTypes.LocationConfig>(new MethodIdentifier(this.interfaceId, "connect"), Builder, evteto.vcenter.lcm.deployment.ContainerDefinitions.connectInput.Value, evteto.vcenter.lcm.deployment.ContainerDefinitions.connectOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// <para>Sets up trust between vCenter installer and vCenter Server, sets up policies
    /// at install location on behalf of end user.</para>
    /// <para>After this step installer is authorized to read vCenter Server LCM cache to
    /// get current system status such as current deployed version, available update
    /// version as advertised by LCM.</para> The method has single positional parameter
    /// of type <see cref="ContainerTypes.Connection"/>.
    /// </summary>
    /// <param name="location">Connection information to setup trust
    /// between installer and vCenter Server.</param>
    /// <return>async task <see cref="ContainerTypes.LocationConfig"/> Information to identify the location
    /// of new vCenter installation</return>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if you fail to authenticate the API caller
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// user does not have privilege.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error, e.g, no connections are available
    /// and the operation cannot be completed.
    /// </exception>
    public Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location) {
        // Async form with no progress callback and no per-call invocation config.
        return this.ConnectAsync(location, null, null);
    }

    /// <summary>
    /// <para>Sets up trust between vCenter installer and vCenter Server, sets up policies
    /// at install location on behalf of end user.</para>
    /// <para>After this step installer is authorized to read vCenter Server LCM cache to
    /// get current system status such as current deployed version, available update
    /// version as advertised by LCM.</para> The method has single positional parameter
    /// of type <see cref="ContainerTypes.Connection"/>.
    /// </summary>
    /// <param name="location">Connection information to setup trust
    /// between installer and vCenter Server.</param>
    /// <param name="_progress">type for method progress updates</param>
    /// <param name="_invocationConfig">InvocationConfig to be used for this api method call.</param>
    /// <return>async task <see cref="ContainerTypes.LocationConfig"/> Information to identify the location
    /// of new vCenter installation</return>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if you fail to authenticate the API caller
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// user does not have privilege.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there is some unknown internal error, e.g, no connections are available
    /// and the operation cannot be completed.
    /// </exception>
    public Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Packs the argument the same way as the synchronous Connect; keep the two in step when
        // either one changes.
        evteto.vapi.bindings.StructValueBuilder Builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.ContainerDefinitions.connectInput.Value as vapi.bindings.type.StructType, this.converter);
        Builder.AddField("location", location);
        // Uses the same method id, types and error list as Connect; only the invoke call differs,
        // returning a task for the LocationConfig.
        return this.InvokeMethodAsync<ContainerTypes.LocationConfig>(new MethodIdentifier(this.interfaceId, "connect"), Builder, evteto.vcenter.lcm.deployment.ContainerDefinitions.connectInput.Value, evteto.vcenter.lcm.deployment.ContainerDefinitions.connectOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }
}
}
