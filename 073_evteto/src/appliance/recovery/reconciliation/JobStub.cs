namespace evteto.appliance.recovery.reconciliation {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;

/// <summary>
/// Client stub for the reconciliation job service. Each operation has a blocking form and a Task
/// form, and each comes with and without progress and invocation config.
/// </summary>
public class JobStub : evteto.vapi.bindings.Stub, Job, evteto.vapi.bindings.IService {

    /// <summary>
    /// This interface id must match the service id used in the IdType fields of JobDefinitions.
    /// </summary>
    public JobStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.TypeConverter typeConverter,
                      evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider,
                typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.reconciliation.job"),
                config){
    }

    /// <summary>
    /// The type converter is passed as null here; the base Stub receives it unchanged.
    /// </summary>
    public JobStub(evteto.vapi.core.IApiProvider iApiProvider,
                      evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config){
    }

    /**
     * Reconcile operation <tt>create</tt>.
     *
     * @param spec Specification of the reconcile parameters.
     * @return A {@link evteto.appliance.recovery.reconciliation.JobTypes.Info} struct containing information about the reconciliation progress.
     * @throws evteto.vapi.std.errors.FeatureInUse FeatureInUse if there is already a reconciliation running
     *
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState NotAllowedInCurrentState if the appliance is in an appliance state that
     *     does not permit reconciliation. For example, due to an update being
     *     in progress or from a backup.
     *
     * @throws evteto.vapi.std.errors.InvalidArgument InvalidArgument
     */
    public JobTypes.Info Create(JobTypes.CreateSpec spec) {
        // The short overloads pass null for both progress and invocation config.
        return Create(spec, null, null);
    }

    /**
     * Reconcile operation <tt>create</tt>.
     *
     * @param spec Specification of the reconcile parameters.
     * @param _progress evteto.vapi.std.Progress object to track progress of the method execution.
     * @return {@link evteto.appliance.recovery.reconciliation.JobTypes.Info}
     *     A {@link evteto.appliance.recovery.reconciliation.JobTypes.Info} struct containing information about the reconciliation progress.
     * @throws evteto.vapi.std.errors.FeatureInUse FeatureInUse if there is already a reconciliation running
     *
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState NotAllowedInCurrentState if the appliance is in an appliance state that
     *     does not permit reconciliation. For example, due to an update being
     *     in progress or from a backup.
     *
     * @throws evteto.vapi.std.errors.InvalidArgument InvalidArgument
     */
    public JobTypes.Info Create(JobTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to createInput, so only the fields declared there can be added.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // The declared errors are FeatureInUse, NotAllowedInCurrentState and InvalidArgument, with
        // the generic error last. A server error that matches none of the specific types can still
        // map to the generic one. Each reference is lazy, and the list is rebuilt on every call.
        return InvokeMethod<JobTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,
                    "create"),
                _argumentBuilder,
                JobDefinitions.createInput.Value,
                JobDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.featureInUse.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))} ,
                _invocationConfig, _progress);
    }

    /**
     * Asynchronous reconcile operation <tt>create</tt>.<br>
     *
     * <p><b>See also: {@link #CreateAsync(JobTypes.CreateSpec, System.Action<Progress>, InvocationConfig)}</b></p>
     *
     * @param spec Specification of the reconcile parameters.
     * @return Task<JobTypes.Info>.
     */
    public Task<JobTypes.Info> CreateAsync(JobTypes.CreateSpec spec) {
        // Like the blocking form, this passes null progress and null invocation config.
        return CreateAsync(spec, null, null);
    }

    /**
     * Asynchronous reconcile operation <tt>create</tt>.<br>
     *
     * <p><b>See also: {@link #CreateAsync(JobTypes.CreateSpec)}</b></p>
     * 
     * @param spec Specification of the reconcile parameters.
     * @return Task<JobTypes.Info>.
     */
    public Task<JobTypes.Info> CreateAsync(JobTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // This mirrors the blocking Create with the same input, output and error types. A change
        // to one must be made to the other.
        return InvokeMethodAsync<JobTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,
                    "create"),
                _argumentBuilder,
                JobDefinitions.createInput.Value,
                JobDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.featureInUse.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))} ,
                _invocationConfig, _progress);
    }

    /**
     * Operation <tt>get</tt>, which returns the information about last reconcile.
     *
     * @return {@link evteto.appliance.recovery.reconciliation.JobTypes.Info}
     *     A {@link evteto.appliance.recovery.reconciliation.JobTypes.Info} struct containing information about the reconciliation progress.
     * @throws evteto.vapi.std.errors.NotFound NotFound
     */
    public JobTypes.Info Get() {
        return Get(null, null);
    }

    /**
     * Operation <tt>get</tt>, which returns the information about last reconcile.
     *
     * @param _progress evteto.vapi.std.Progress object to track progress of the method execution.
     * @return {@link evteto.appliance.recovery.reconciliation.JobTypes.Info}
     *     A {@link evteto.appliance.recovery.reconciliation.JobTypes.Info} struct containing information about the reconciliation progress.
     * @throws evteto.vapi.std.errors.NotFound NotFound
     */
    public JobTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get has no arguments, so the builder stays empty but still carries the get_Input type.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
        // Get declares only NotFound, with the generic error as the fallback.
        return InvokeMethod<JobTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,
                    "get"),
                _argumentBuilder,
                JobDefinitions.get_Input.Value,
                JobDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))} ,
                _invocationConfig, _progress);
    }

    /**
     * Asynchronous operation <tt>get</tt>, which returns the information about last reconcile.<br>
     *
     * <p><b>See also: {@link #GetAsync(System.Action<Progress>, InvocationConfig)}</b></p>
     *
     * @return Task<JobTypes.Info>.
     */
    public Task<JobTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /**
     * Asynchronous operation <tt>get</tt>, which returns the information about last reconcile.<br>
     *
     * <p><b>See also: {@link #GetAsync()}</b></p>
     * 
     * @return Task<JobTypes.Info>.
     */
    public Task<JobTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
        // This mirrors the blocking Get. Keep its error list in step with that method.
        return InvokeMethodAsync<JobTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,
                    "get"),
                _argumentBuilder,
                JobDefinitions.get_Input.Value,
                JobDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))} ,
                _invocationConfig, _progress);
    }
}
}
