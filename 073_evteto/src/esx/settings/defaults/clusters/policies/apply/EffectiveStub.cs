/*
 * Client-side proxy that calls the remote "get" operation of the effective-policy interface and
 * returns the result as an EffectivePolicySpec. Each call builds an input value from
 * EffectiveDefinitions.get_Input, then passes the base Stub's invoke method the method identifier,
 * the input and output types, and the three error types the call may report. The synchronous and
 * asynchronous paths share the same definitions and differ only in which base invoke method they
 * call. The two-argument constructor passes a null type converter to the three-argument one.
 */
namespace evteto.esx.settings.defaults.clusters.policies.apply {

using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System.Threading.Tasks;

using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using StringType = evteto.vapi.bindings.type.StringType;

using ApplicationContext = evteto.vapi.core.ApplicationContext;

using StructType = evteto.vapi.bindings.type.StructType;
using IType = evteto.vapi.bindings.type.IType;

/// <summary>
///  The <code>EffectiveStub</code> class provides client-side stub implementations.
/// </summary>
public class EffectiveStub : evteto.vapi.bindings.Stub, Effective, evteto.vapi.bindings.IService {

  /// <summary>
  /// Initializes EffectiveStub <see cref="EffectiveStub"/>
  /// </summary>
  /// <param name="iApiProvider">vAPI provider that provides infrastructure for invocation of methods.</param>
  /// <param name="typeConverter">Type convertor.</param>
  /// <param name="config">Stub Configuration.</param>
  public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply.effective"), config) {
  }

  /// <summary>
  /// Initializes EffectiveStub <see cref="EffectiveStub"/>
  /// </summary>
  /// <param name="iApiProvider">vAPI provider that provides infrastructure for invocation of methods.</param>
  /// <param name="config">Stub Configuration.</param>
  public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

  /// <summary>
  /// <p>Method for get operation.</p>
  /// </summary>
  public EffectiveTypes.EffectivePolicySpec Get() {
    // Runs with no progress callback and no per-call invocation config.
    return Get(null, null);
  }

  /// <summary>
  /// <p>Method for get operation.</p>
  /// </summary>
  public EffectiveTypes.EffectivePolicySpec Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder is given no field values, because the input struct declares none.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(EffectiveDefinitions.get_Input.Value, this.converter);
      // The error list names the standard error, service-unavailable and unauthenticated
      // structures, each referenced lazily; note that the invocation config is passed before the
      // progress callback, the reverse of this method's parameter order.
      return this.InvokeMethod<EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
  }

  /// <summary>
  /// <p>Asynchronous method for get operation.</p>
  /// </summary>
  public Task<EffectiveTypes.EffectivePolicySpec> GetAsync() {
    // Same defaults as the synchronous Get: null progress and null invocation config.
    return GetAsync(null, null);
  }

  /// <summary>
  /// <p>Asynchronous method for get operation.</p>
  /// </summary>
  public Task<EffectiveTypes.EffectivePolicySpec> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // Builds the input the same way as the synchronous path.
    StructValueBuilder inputValueBuilder = new StructValueBuilder(EffectiveDefinitions.get_Input.Value, this.converter);
      // Mirrors the synchronous call, with the same method name, types and error list, so any
      // change to one should be made to both.
      return this.InvokeMethodAsync<EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<IType>(){ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
  }
}
}
