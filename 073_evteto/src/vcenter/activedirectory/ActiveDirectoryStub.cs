/*
 * Client proxy for the Active Directory interface: each operation packs its arguments into a
 * struct, sends them through the base Stub, and returns the decoded result. Every operation comes
 * in a synchronous and an asynchronous form. Each form also has a short overload that passes null
 * progress and invocation settings to the full one. The full forms take their input and output
 * types from ActiveDirectoryDefinitions, along with the method name and a list of error structures
 * the call declares. Join and Leave each send one struct field, while Status sends an empty input
 * and returns StatusInfo.
 */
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

namespace evteto.vcenter.activedirectory
{
/// <summary>
/// Every MethodIdentifier built below pairs this class's interface id with an operation name that
/// matches an OperationDef name in ActiveDirectoryDefinitions.
/// </summary>
public class ActiveDirectoryStub : Stub, ActiveDirectory {
    public ActiveDirectoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.activedirectory.active_directory"), config) {
    }
    
    /// <summary>
    /// Convenience constructor that omits the type converter by passing null for it.
    /// </summary>
    public ActiveDirectoryStub(IApiProvider iApiProvider, IStubConfiguration config) : 
        this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Short form: forwards null for both progress and invocation config.
    /// </summary>
    public void Join(
            ActiveDirectoryTypes.DomainSpec domainSpec) {
        this.Join(
            domainSpec, null, null);
    }
    public void Join(
            ActiveDirectoryTypes.DomainSpec domainSpec,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is made from the same input type later passed to InvokeMethod, so the packed
        // arguments and the declared input agree.
        StructValueBuilder _argBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.join_Input.Value, this.converter);
        // The key "domain_spec" must match the field key declared in join_Input.
        _argBuilder.AddStructField("domain_spec", domainSpec);
        // The type argument is object because join's output is VoidType, and the return value is
        // ignored.
        base.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId,"join"), _argBuilder, ActiveDirectoryDefinitions.join_Input.Value, ActiveDirectoryDefinitions.join_Output.Value,
            new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }
    public System.Threading.Tasks.Task JoinAsync(
            ActiveDirectoryTypes.DomainSpec domainSpec) {
        return this.JoinAsync(
            domainSpec, null, null);
    }
    /// <summary>
    /// Same packing as the synchronous Join, but it returns the base's task instead of waiting.
    /// Keep its error list identical to the synchronous one.
    /// </summary>
    public System.Threading.Tasks.Task JoinAsync(
            ActiveDirectoryTypes.DomainSpec domainSpec,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.join_Input.Value, this.converter);
        _argBuilder.AddStructField("domain_spec", domainSpec);
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId,"join"), _argBuilder, ActiveDirectoryDefinitions.join_Input.Value, ActiveDirectoryDefinitions.join_Output.Value,
            new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }
    public ActiveDirectoryTypes.StatusInfo Status() {
        return this.Status(
            null, null);
    }
    public ActiveDirectoryTypes.StatusInfo Status(
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // There is no AddStructField call because statusInput has no fields, so the builder
        // carries an empty struct.
        StructValueBuilder _argBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.statusInput.Value, this.converter);
        // The result type StatusInfo matches statusOutput. Status declares only the
        // unauthenticated, unauthorized and generic errors.
        return base.InvokeMethod<ActiveDirectoryTypes.StatusInfo>(
            new MethodIdentifier(this.interfaceId,"status"), _argBuilder, ActiveDirectoryDefinitions.statusInput.Value, ActiveDirectoryDefinitions.statusOutput.Value,
            new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }
    public System.Threading.Tasks.Task<ActiveDirectoryTypes.StatusInfo> StatusAsync() {
        return this.StatusAsync(
            null, null);
    }
    public System.Threading.Tasks.Task<ActiveDirectoryTypes.StatusInfo> StatusAsync(
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.statusInput.Value, this.converter);
        // Asynchronous twin of Status. It must pass the same types and error list so both forms
        // decode alike.
        return base.InvokeMethodAsync<ActiveDirectoryTypes.StatusInfo>(
            new MethodIdentifier(this.interfaceId,"status"), _argBuilder, ActiveDirectoryDefinitions.statusInput.Value, ActiveDirectoryDefinitions.statusOutput.Value,
            new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }
    public void Leave(
            ActiveDirectoryTypes.UserSpec userSpec) {
        this.Leave(
            userSpec, null, null);
    }
    public void Leave(
            ActiveDirectoryTypes.UserSpec userSpec,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // "user_spec" is the single field of leaveInput. The UserSpec sent here carries a password
        // typed as a secret.
        StructValueBuilder _argBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.leaveInput.Value, this.converter);
        _argBuilder.AddStructField("user_spec", userSpec);
        // Unlike Join, leave's error list has no notFound entry, but it keeps
        // alreadyInDesiredState.
        base.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId,"leave"), _argBuilder, ActiveDirectoryDefinitions.leaveInput.Value, ActiveDirectoryDefinitions.leaveOutput.Value,
            new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }
    public System.Threading.Tasks.Task LeaveAsync(
            ActiveDirectoryTypes.UserSpec userSpec) {
        return this.LeaveAsync(
            userSpec, null, null);
    }
    /// <summary>
    /// Asynchronous leave. Its field key and error list must stay in step with the synchronous form
    /// above.
    /// </summary>
    public System.Threading.Tasks.Task LeaveAsync(
            ActiveDirectoryTypes.UserSpec userSpec,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(ActiveDirectoryDefinitions.leaveInput.Value, this.converter);
        _argBuilder.AddStructField("user_spec", userSpec);
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId,"leave"), _argBuilder, ActiveDirectoryDefinitions.leaveInput.Value, ActiveDirectoryDefinitions.leaveOutput.Value,
            new List<IType>{
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }
}

} // namespace evteto.vcenter.activedirectory
