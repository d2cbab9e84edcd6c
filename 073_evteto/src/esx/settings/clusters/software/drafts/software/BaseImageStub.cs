/*
 * Client-side implementation of BaseImage that turns each call into a remote method invocation on
 * the base_image interface. Every operation builds an input StructValue against the matching
 * BaseImageDefinitions input type and names the error types the call may raise. It then hands
 * these, with the output type, to the inherited InvokeMethod or InvokeMethodAsync. The short
 * overloads forward a null progress callback and a null invocation configuration to the full
 * overloads. get returns a BaseImageInfo; set sends a BaseImageSpec and yields no value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.drafts.software {

public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage {
  /// <summary>
  /// The interface identifier string fixes which remote interface every MethodIdentifier built from
  /// this.interfaceId refers to.
  /// </summary>
  public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base (iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.base_image"), config) {
  }

  /// <summary>
  /// Convenience constructor that passes null as the type converter.
  /// </summary>
  public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
  }

  public BaseImageInfo Get(string cluster,string draft) {
    return this.Get(cluster,draft,null,null);
  }

  public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster,string draft) {
    return this.GetAsync(cluster,draft,null,null);
  }

  public BaseImageInfo Get(string cluster,string draft,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The method name together with this.interfaceId forms the MethodIdentifier, so it must equal
    // the remote operation name, here get.
    var _methodName = "get";
    var _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, this.converter);
    // Field names must match those declared in get_Input (cluster, draft); the builder converts
    // the values with this.converter.
    _builder.AddStructField("cluster", cluster);
    _builder.AddStructField("draft", draft);
    // Error types the call declares: generic error, not found, service unavailable and
    // unauthenticated. Each is wrapped in a Lazy so its definition is read only when that Lazy is
    // evaluated. The list is built anew on every call.
    var _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
      }))
    };
    // Sends the built input and returns the response converted to BaseImageInfo per get_Output.
    // Progress and invocation config are passed through unchanged and may be null.
    var _output = this.InvokeMethod<BaseImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, _methodName), _builder, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value,_errors,_invocationConfig,_progress);
    return _output;
  }

  public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster,string draft,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Same input and error list as the synchronous Get; only the invocation differs.
    var _methodName = "get";
    var _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, this.converter);
    _builder.AddStructField("cluster", cluster);
    _builder.AddStructField("draft", draft);
    var _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
      }))
    };
    // Returns the Task from InvokeMethodAsync directly without awaiting it, so the caller decides
    // when to observe the result.
    var _output = this.InvokeMethodAsync<BaseImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, _methodName), _builder, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value,_errors,_invocationConfig,_progress);
    return _output;
  }

  public void Set(string cluster,string draft,BaseImageSpec spec) {
    this.Set(cluster,draft,spec,null,null);
  }

  public System.Threading.Tasks.Task SetAsync(string cluster,string draft,BaseImageSpec spec) {
    return this.SetAsync(cluster,draft,spec,null,null);
  }

  public void Set(string cluster,string draft,BaseImageSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodName = "set";
    var _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.set_Input.Value, this.converter);
    _builder.AddStructField("cluster", cluster);
    _builder.AddStructField("draft", draft);
    // spec is converted by the builder against the spec field of set_Input, which refers to
    // baseImageSpec.
    _builder.AddStructField("spec", spec);
    // set declares the same four error types as get.
    var _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
      }))
    };
    // Invoked with object as the result type because set_Output is VoidType; the returned value is
    // discarded.
    var _output = this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, _methodName), _builder, BaseImageDefinitions.set_Input.Value, BaseImageDefinitions.set_Output.Value,_errors,_invocationConfig,_progress);
    return;
  }

  public System.Threading.Tasks.Task SetAsync(string cluster,string draft,BaseImageSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _methodName = "set";
    var _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.set_Input.Value, this.converter);
    _builder.AddStructField("cluster", cluster);
    _builder.AddStructField("draft", draft);
    _builder.AddStructField("spec", spec);
    var _errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
      new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
      })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(()  => {
        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
      }))
    };
    var _output = this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, _methodName), _builder, BaseImageDefinitions.set_Input.Value, BaseImageDefinitions.set_Output.Value,_errors,_invocationConfig,_progress);
    // The Task<object> from InvokeMethodAsync is returned as a plain Task, hiding the unused
    // result.
    return _output;
  }

}
}
