using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.install.psc;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.deployment.install.psc {

  using evteto.vapi.bindings;
  using evteto.vapi.bindings.client;
  using evteto.vapi.bindings.type;
  using evteto.vapi.core;
  using evteto.vapi.data;

  /// <summary>
  /// The <c>Replicated</c> class provides methods to validate Replicated
  /// Platform Services Controller .
  /// </summary>
  /// <remarks>
  /// The arguments are described in <c>ReplicatedPscSpec</c>
  /// </remarks>
  public class ReplicatedStub : Stub, Replicated {

    /// <summary>
    /// Initializes ReplicatedStub
    /// </summary>
    public ReplicatedStub(
      IApiProvider iApiProvider,
      TypeConverter typeConverter, 
      IStubConfiguration config)
      : base(
        iApiProvider,
        typeConverter, 
        new InterfaceIdentifier(
          "com.evteto.vcenter.deployment.install.psc.replicated"),
        config) {
    }

    /// <summary>
    /// Initializes ReplicatedStub
    /// </summary>
    ///
    /// <param name="iApiProvider">IApiProvider instance</param>
    /// <param name="config">Stub configuration</param>
    public ReplicatedStub(
      IApiProvider iApiProvider,
      IStubConfiguration config)
      : this(
        iApiProvider,
        null, 
        config) {
    }

    /// <summary>
    /// Check Replicated PSC spec.
    /// 
    /// Checks that the Partner PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// PSC Spec to be checked. [required]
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
    public CheckInfo Check(ReplicatedPscSpec spec) {
      // Delegates with no progress callback and no invocation config. The request is built only in
      // the four-argument overload.
      return this.Check(spec, null, null);
    }

    /// <summary>
    /// Check Replicated PSC spec.
    /// 
    /// Checks that the Partner PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// PSC Spec to be checked. [required]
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
      ReplicatedPscSpec spec,
      System.Action<Progress> _progress,
      InvocationConfig _invocationConfig) {
      // The input struct follows ReplicatedDefinitions.checkInput, which declares exactly one
      // field, "spec".
      StructValueBuilder inputValueBuilder =
        new StructValueBuilder(ReplicatedDefinitions.checkInput.Value,
        this.converter);
      // The key "spec" must equal the field name declared in checkInput. Any other name would not
      // fit the input type.
      inputValueBuilder.AddStructField("spec", spec);
      // "check" must match the name in ReplicatedDefinitions.checkDef. The error types are wrapped
      // lazily, so their definitions load on first use rather than when the list is built.
      return InvokeMethod<CheckInfo>(
        new MethodIdentifier(this.interfaceId, "check"),
        inputValueBuilder, ReplicatedDefinitions.checkInput.Value,
        ReplicatedDefinitions.checkOutput.Value,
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
    /// Check Replicated PSC spec.
    /// 
    /// Checks that the Partner PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// PSC Spec to be checked. [required]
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
    public Task<CheckInfo> CheckAsync(ReplicatedPscSpec spec) {
      // Asynchronous form with no progress callback and no invocation config.
      return this.CheckAsync(spec, null, null);
    }

    /// <summary>
    /// Check Replicated PSC spec.
    /// 
    /// Checks that the Partner PSC information is valid and the host is
    /// reachable.
    /// </summary>
    /// <param name="spec">
    /// PSC Spec to be checked. [required]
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
      ReplicatedPscSpec spec,
      System.Action<Progress> _progress,
      InvocationConfig _invocationConfig) {
      // Same input as the synchronous Check. Change both together.
      StructValueBuilder inputValueBuilder =
        new StructValueBuilder(ReplicatedDefinitions.checkInput.Value,
        this.converter);
      inputValueBuilder.AddStructField("spec", spec);
      // Lists the same three declared errors as the synchronous Check. Keep the two lists
      // identical.
      return InvokeMethodAsync<CheckInfo>(
        new MethodIdentifier(this.interfaceId, "check"),
        inputValueBuilder, ReplicatedDefinitions.checkInput.Value,
        ReplicatedDefinitions.checkOutput.Value,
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
