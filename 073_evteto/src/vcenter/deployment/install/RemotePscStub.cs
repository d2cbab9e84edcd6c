using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.install;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.deployment.install {

  using evteto.vapi.bindings;
  using evteto.vapi.bindings.client;
  using evteto.vapi.bindings.type;
  using evteto.vapi.core;
  using evteto.vapi.data;

  /// <summary>
  /// The <c>RemotePsc</c> class provides methods to validate existing Remote
  /// Platform Services Controller .
  /// </summary>
  /// <remarks>
  /// The arguments are described in <c>RemotePscSpec</c>
  /// </remarks>
  public class RemotePscStub : Stub, RemotePsc {

    /// <summary>
    /// Initializes RemotePscStub
    /// </summary>
    public RemotePscStub(
      IApiProvider iApiProvider,
      TypeConverter typeConverter, 
      IStubConfiguration config)
      : base(
        iApiProvider,
        typeConverter, 
        new InterfaceIdentifier(
          "com.evteto.vcenter.deployment.install.remote_psc"),
        config) {
    }

    /// <summary>
    /// Initializes RemotePscStub
    /// </summary>
    ///
    /// <param name="iApiProvider">IApiProvider instance</param>
    /// <param name="config">Stub configuration</param>
    public RemotePscStub(
      IApiProvider iApiProvider,
      IStubConfiguration config)
      : this(
        iApiProvider,
        null, 
        config) {
    }

    /// <summary>
    /// Check remote PSC spec.
    /// 
    /// Checks that the remote PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// Remote PSC Spec to be provided. [required]
    /// </param>
    /// <returns>
    /// CheckInfo
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if authentication fails
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if required parameters are missing.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if function is called in wrong installer state.
    /// </exception>
    public CheckInfo Check(RemotePscSpec spec) {
      // Delegates with no progress callback and no invocation config. The request is built only in
      // the four-argument overload.
      return this.Check(spec, null, null);
    }

    /// <summary>
    /// Check remote PSC spec.
    /// 
    /// Checks that the remote PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// Remote PSC Spec to be provided. [required]
    /// </param>
    /// <param name="_progress">
    /// Progress callback function which will be invoked repeatedly to get
    /// progress information.
    /// </param>
    /// <returns>
    /// CheckInfo
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if authentication fails
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if required parameters are missing.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if function is called in wrong installer state.
    /// </exception>
    public CheckInfo Check(
      RemotePscSpec spec,
      System.Action<Progress> _progress,
      InvocationConfig _invocationConfig) {
      // The input struct follows RemotePscDefinitions.checkInput, which declares exactly one
      // field, "spec".
      StructValueBuilder inputValueBuilder =
        new StructValueBuilder(RemotePscDefinitions.checkInput.Value,
        this.converter);
      // The key "spec" must equal the field name declared in checkInput. Any other name would not
      // fit the input type.
      inputValueBuilder.AddStructField("spec", spec);
      // "check" must match the name in RemotePscDefinitions.checkDef. The error types are wrapped
      // lazily, so their definitions load on first use rather than when the list is built.
      return InvokeMethod<CheckInfo>(
        new MethodIdentifier(this.interfaceId, "check"),
        inputValueBuilder, RemotePscDefinitions.checkInput.Value,
        RemotePscDefinitions.checkOutput.Value,
        new List<IType>(){
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}))},
        _invocationConfig,
        _progress);
    }

    /// <summary>
    /// Check remote PSC spec.
    /// 
    /// Checks that the remote PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// Remote PSC Spec to be provided. [required]
    /// </param>
    /// <returns>
    /// CheckInfo
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if authentication fails
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if required parameters are missing.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if function is called in wrong installer state.
    /// </exception>
    public Task<CheckInfo> CheckAsync(RemotePscSpec spec) {
      // Asynchronous form with no progress callback and no invocation config.
      return this.CheckAsync(spec, null, null);
    }

    /// <summary>
    /// Check remote PSC spec.
    /// 
    /// Checks that the remote PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// Remote PSC Spec to be provided. [required]
    /// </param>
    /// <param name="_progress">
    /// Progress callback function which will be invoked repeatedly to get
    /// progress information.
    /// </param>
    /// <returns>
    /// CheckInfo
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if authentication fails
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if required parameters are missing.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if function is called in wrong installer state.
    /// </exception>
    public Task<CheckInfo> CheckAsync(
      RemotePscSpec spec,
      System.Action<Progress> _progress,
      InvocationConfig _invocationConfig) {
      // Same input as the synchronous Check. Change both together.
      StructValueBuilder inputValueBuilder =
        new StructValueBuilder(RemotePscDefinitions.checkInput.Value,
        this.converter);
      inputValueBuilder.AddStructField("spec", spec);
      // Lists the same three declared errors as the synchronous Check. Keep the two lists
      // identical.
      return InvokeMethodAsync<CheckInfo>(
        new MethodIdentifier(this.interfaceId, "check"),
        inputValueBuilder, RemotePscDefinitions.checkInput.Value,
        RemotePscDefinitions.checkOutput.Value,
        new List<IType>(){
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})),
        new TypeReferenceImpl(new System.Lazy<IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}))},
        _invocationConfig,
        _progress);
    }

  }
}
