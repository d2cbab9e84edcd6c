using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.system_config {
/**
* <p>The {@code DeploymentType} interface
* provides methods for getting deployment type information from the
* VCSA.</p>
*/
public class DeploymentTypeStub : Stub, DeploymentType {
    /// <summary>
    /// Binds every call to "com.evteto.vcenter.system_config.deployment_type"; the method names
    /// "get" and "reconfigure" are resolved against it.
    /// </summary>
    public DeploymentTypeStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) :
               base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.deployment_type"),
                     config) {
    }

    /// <summary>
    /// Passes a null converter to the main constructor, leaving the converter choice to the Stub
    /// base.
    /// </summary>
    public DeploymentTypeStub(IApiProvider iApiProvider,
            IStubConfiguration config) :
               this(iApiProvider, null, config) {
    }

    /**
    * <p>Retrieves deployment type information.</p>
    * @return {@link DeploymentTypeTypes.Info}
    * instance that contains deployment type of the VCSA. Cannot be None.
    * @throws Unauthenticated 
    * @throws NotAllowedInCurrentState 
    */
    public DeploymentTypeTypes.Info Get() {
        // Null progress makes the call block; null config falls back to the InvocationConfig from
        // the Builder.
        return Get((Action<Progress>)null, (InvocationConfig)null);
    }

    /**
    * <p>Retrieves deployment type information.</p>
    * @return {@link DeploymentTypeTypes.Info}
    * instance that contains deployment type of the VCSA. Cannot be None.
    * @see DeploymentTypeTypes.Info
    * @param _progress A Action&lt;Progress&gt; instance. The Action should be non-null
    * to enable native .Net progress tracking. Passing null will make the
    * the current thread block until the request is fulfilled.
    * @param _invocationConfig A InvocationConfig instance which can be used to pass per
    * invocation configuration. Passing <code>null</code> will use
    * the <code>InvocationConfig</code> supplied by the <code>Builder</code>
    * @throws Unauthenticated 
    * @throws NotAllowedInCurrentState 
    */
    public DeploymentTypeTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Get sends no fields, so the builder stays empty against get_Input.
        StructValueBuilder __sv = new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
        // Declared errors are Unauthenticated and NotAllowedInCurrentState. The converted Info is
        // returned as it comes back, with no extra check in this method.
        evteto.vcenter.system_config.DeploymentTypeTypes.Info result = InvokeMethod<evteto.vcenter.system_config.DeploymentTypeTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            __sv,
            DeploymentTypeDefinitions.get_Input.Value,
            DeploymentTypeDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
            _invocationConfig,
            _progress);
        return result;
    }

    /// <summary>
    /// <p>Retrieves deployment type information.</p>
    /// </summary>
    /// 
    ///  <returns>
    ///  {@link DeploymentTypeTypes.Info}
    ///  instance that contains deployment type of the VCSA. Cannot be None.
    ///  </returns>
    ///  <remarks/>
    public Task<evteto.vcenter.system_config.DeploymentTypeTypes.Info> GetAsync()
    {
        // Null progress and null config take the same defaults as the blocking overload.
        return this.GetAsync(null, null);
    }

    /// <summary>
    /// <p>Retrieves deployment type information.</p>
    /// </summary>
    /// <param name="_progress">
    /// A Action&lt;Progress&gt; instance. The Action should be non-null to enable native
    /// .Net progress tracking. Passing null will make the the current thread block
    /// until the request is fulfilled.
    /// </param>
    /// <param name="_invocationConfig">
    /// A InvocationConfig instance which can be used to pass per invocation config.
    /// Passing `null` will use the InvocationConfig supplied by the Builder.
    /// </param>
    /// 
    /// <returns>
    ///  {@link DeploymentTypeTypes.Info}
    ///  instance that contains deployment type of the VCSA. Cannot be None.
    /// </returns>
    ///            <exception cref="Unauthenticated"/>
    public Task<evteto.vcenter.system_config.DeploymentTypeTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _svb = new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
        
        // Same input type, output type and two declared errors as the blocking Get; change the two
        // lists together.
        return this.InvokeMethodAsync<evteto.vcenter.system_config.DeploymentTypeTypes.Info>(
            new MethodIdentifier(this.interfaceId, "get"),
            _svb,
            DeploymentTypeDefinitions.get_Input.Value,
            DeploymentTypeDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
            _invocationConfig,
            _progress);
    }

    /**
    * <p>Re-configure the deployment type i.e. promote or demote the node between
    * controller and agent types.</p>
    * @param spec
    * {@link DeploymentTypeTypes.ReconfigureSpec}
    * for target config node info.
    * @throws Unsupported 
    * @throws InvalidArgument 
    * @throws Unauthenticated 
    * @throws NotAllowedInCurrentState 
    */
    public void Reconfigure(evteto.vcenter.system_config.DeploymentTypeTypes.ReconfigureSpec spec) {
        // Null progress makes the call block; null config falls back to the InvocationConfig from
        // the Builder.
        Reconfigure(spec, (Action<Progress>)null, (InvocationConfig)null);
    }

    /**
    * <p>Re-configure the deployment type i.e. promote or demote the node between
    * controller and agent types.</p>
    * @param spec
    * {@link DeploymentTypeTypes.ReconfigureSpec}
    * for target config node info.
    * @see DeploymentTypeTypes.ReconfigureSpec
    * @param _progress A Action&lt;Progress&gt; instance. The Action should be non-null
    * to enable native .Net progress tracking. Passing null will make the
    * the current thread block until the request is fulfilled.
    * @param _invocationConfig A InvocationConfig instance which can be used to pass per
    * invocation configuration. Passing <code>null</code> will use
    * the <code>InvocationConfig</code> supplied by the <code>Builder</code>
    * @throws Unsupported 
    * @throws InvalidArgument 
    * @throws Unauthenticated 
    * @throws NotAllowedInCurrentState 
    */
    public void Reconfigure(evteto.vcenter.system_config.DeploymentTypeTypes.ReconfigureSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The spec is added as given. This method does not call _Validate on it, so no check is
        // made here before the call.
        StructValueBuilder __sv = new StructValueBuilder(DeploymentTypeDefinitions.reconfigureInput.Value, converter);
        __sv.AddStructField("spec", spec);

        // Four error types are declared: Unsupported, InvalidArgument, Unauthenticated and
        // NotAllowedInCurrentState. The output type is void, so the Object result is dropped.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "reconfigure"),
            __sv,
            DeploymentTypeDefinitions.reconfigureInput.Value,
            DeploymentTypeDefinitions.reconfigureOutput.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// <p>Re-configure the deployment type i.e. promote or demote the node between
    /// controller and agent types.</p>
    /// </summary>
    /// <param name="spec">
    ///  {@link DeploymentTypeTypes.ReconfigureSpec}
    ///  for target config node info.
    /// </param>
    /// 
    ///  <returns>
    ///  void
    ///  </returns>
    ///            <exception cref="Unsupported"/>
    ///            <exception cref="InvalidArgument"/>
    ///            <exception cref="Unauthenticated"/>
    public Task ReconfigureAsync(evteto.vcenter.system_config.DeploymentTypeTypes.ReconfigureSpec spec)
    {
        // Null progress and null config take the same defaults as the blocking overload.
        return this.ReconfigureAsync(spec, null, null);
    }

    /// <summary>
    /// <p>Re-configure the deployment type i.e. promote or demote the node between
    /// controller and agent types.</p>
    /// </summary>
    /// <param name="spec">
    ///  {@link DeploymentTypeTypes.ReconfigureSpec}
    ///  for target config node info.
    /// </param>
    /// <param name="_progress">
    /// A Action&lt;Progress&gt; instance. The Action should be non-null to enable native
    /// .Net progress tracking. Passing null will make the the current thread block
    /// until the request is fulfilled.
    /// </param>
    /// <param name="_invocationConfig">
    /// A InvocationConfig instance which can be used to pass per invocation config.
    /// Passing `null` will use the InvocationConfig supplied by the Builder.
    /// </param>
    /// 
    /// <returns>
    ///  void
    /// </returns>
    ///            <exception cref="Unsupported"/>
    ///            <exception cref="InvalidArgument"/>
    ///            <exception cref="Unauthenticated"/>
    public Task ReconfigureAsync(evteto.vcenter.system_config.DeploymentTypeTypes.ReconfigureSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _svb = new StructValueBuilder(DeploymentTypeDefinitions.reconfigureInput.Value, converter);
        // The field name "spec" has to match the field declared in reconfigureInput.
        _svb.AddStructField("spec", spec);

        // Same input type, output type and four declared errors as the blocking Reconfigure; keep
        // the lists identical.
        return this.InvokeMethodAsync<Object>(
            new MethodIdentifier(this.interfaceId, "reconfigure"),
            _svb,
            DeploymentTypeDefinitions.reconfigureInput.Value,
            DeploymentTypeDefinitions.reconfigureOutput.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
            _invocationConfig,
            _progress);
    }

}
} // evteto.vcenter.system_config
