using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.migrate;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.deployment.migrate {

  using evteto.vapi.bindings;
  using evteto.vapi.bindings.client;
  using evteto.vapi.bindings.type;
  using evteto.vapi.core;
  using evteto.vapi.data;

  /// <summary>
  /// The <c>ActiveDirectory</c> class provides methods to validate AD domain
  /// join.
  /// </summary>
  public class ActiveDirectoryStub : Stub, ActiveDirectory {

    /// <summary>
    /// Initializes ActiveDirectoryStub
    /// </summary>
    public ActiveDirectoryStub(
      IApiProvider iApiProvider,
      TypeConverter typeConverter, 
      IStubConfiguration config)
      : base(
        iApiProvider,
        typeConverter, 
        new InterfaceIdentifier(
          "com.evteto.vcenter.deployment.migrate.active_directory"),
        config) {
    }

    /// <summary>
    /// Initializes ActiveDirectoryStub
    /// </summary>
    ///
    /// <param name="iApiProvider">IApiProvider instance</param>
    /// <param name="config">Stub configuration</param>
    public ActiveDirectoryStub(
      IApiProvider iApiProvider,
      IStubConfiguration config)
      : this(
        iApiProvider,
        null, 
        config) {
    }

    /// <summary>
    /// Check Active Directory.
    /// 
    /// Checks AD Domain and Credentials.
    /// </summary>
    /// <param name="spec">
    /// Active Directory Spec to be checked. [required]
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
    public CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec) {
      // Passes no progress callback and no invocation config. The four-argument overload is the
      // one place the request is actually built.
      return this.Check(spec, null, null);
    }

    /// <summary>
    /// Check Active Directory.
    /// 
    /// Checks AD Domain and Credentials.
    /// </summary>
    /// <param name="spec">
    /// Active Directory Spec to be checked. [required]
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
      ActiveDirectoryTypes.CheckSpec spec,
      System.Action<Progress> _progress,
      InvocationConfig _invocationConfig) {
      // The input struct is shaped by checkInput, so each field added below must be declared
      // there.
      StructValueBuilder inputValueBuilder =
        new StructValueBuilder(ActiveDirectoryDefinitions.checkInput.Value,
        this.converter);
      // The field name "spec" must match the key in the checkInput definition, or the input will
      // not fit the operation's input type.
      inputValueBuilder.AddStructField("spec", spec);
      // The method name "check" must match the operation name on the server side. The list holds
      // the errors this operation declares. Each entry is a lazy reference, so an error definition
      // is loaded only when it is first needed.
      return InvokeMethod<CheckInfo>(
        new MethodIdentifier(this.interfaceId, "check"),
        inputValueBuilder, ActiveDirectoryDefinitions.checkInput.Value,
        ActiveDirectoryDefinitions.checkOutput.Value,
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
    /// Check Active Directory.
    /// 
    /// Checks AD Domain and Credentials.
    /// </summary>
    /// <param name="spec">
    /// Active Directory Spec to be checked. [required]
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
    public Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec) {
      // Asynchronous form with no progress callback and no invocation config.
      return this.CheckAsync(spec, null, null);
    }

    /// <summary>
    /// Check Active Directory.
    /// 
    /// Checks AD Domain and Credentials.
    /// </summary>
    /// <param name="spec">
    /// Active Directory Spec to be checked. [required]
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
      ActiveDirectoryTypes.CheckSpec spec,
      System.Action<Progress> _progress,
      InvocationConfig _invocationConfig) {
      // Built the same way as in the synchronous Check. Keep both in step so the two forms send
      // identical input.
      StructValueBuilder inputValueBuilder =
        new StructValueBuilder(ActiveDirectoryDefinitions.checkInput.Value,
        this.converter);
      inputValueBuilder.AddStructField("spec", spec);
      // Declares the same three errors as the synchronous Check. Add or remove an error in both
      // places together.
      return InvokeMethodAsync<CheckInfo>(
        new MethodIdentifier(this.interfaceId, "check"),
        inputValueBuilder, ActiveDirectoryDefinitions.checkInput.Value,
        ActiveDirectoryDefinitions.checkOutput.Value,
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
