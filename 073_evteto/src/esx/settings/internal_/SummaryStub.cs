/*
 * Client-side proxy for the internal settings summary interface. Each public method packs its
 * RootEntity argument into an input struct described by SummaryDefinitions. It then hands the
 * method identifier, the input, the result type and the allowed error types to the Stub base
 * class, which performs the call through the API provider. Scan_Task and Get block until the
 * result is decoded, while GetAsync returns a Task. Each short overload forwards with a null
 * progress callback and null invocation config, and the full overloads pass both through
 * unchanged.
 */
using System;
using System.Collections.Generic;
using vapi_std = evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using vapi_stdError = evteto.vapi.std.errors;

namespace evteto.esx.settings.internal_
{
/// <summary>
/// Implements the Summary interface, so callers can depend on the interface while this class
/// supplies the remote calls. The interfaceId and converter used below come from the base class.
/// </summary>
public class SummaryStub: evteto.vapi.bindings.Stub, evteto.esx.settings.internal_.Summary, evteto.vapi.bindings.IService {
   /// <summary>
   /// Fixes the interface identifier for every call made through this instance; each
   /// MethodIdentifier below is formed against it.
   /// </summary>
   public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.internal.summary"), config) {
   }

   /// <summary>
   /// Passes a null type converter on to the main constructor. This class does not handle that null
   /// itself; the base class receives it as given.
   /// </summary>
   public SummaryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config) {
   }

   /// <summary>
   /// Convenience overload with no progress reporting and no per-call configuration.
   /// </summary>
   public System.String Scan_Task(evteto.esx.settings.internal_.SummaryTypes.RootEntity entity) {
      return this.Scan_Task(entity, null, null);
   }

   /// <summary>
   /// Invokes the scan$task operation and reads the wire result as a StringType, returned to the
   /// caller as a string.
   /// </summary>
   public System.String Scan_Task(evteto.esx.settings.internal_.SummaryTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is created against scanInput, the same description later passed as the input
      // type, so the key added next must be one defined there.
      var inputStructBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.SummaryDefinitions.scanInput.Value, converter);
      // entity is the only field of scanInput, and its definition wraps it in OptionalType.
      inputStructBuilder_.AddStructField("entity", entity);
      // The error list names four standard error structs this operation may report. Each is
      // wrapped in a lazy reference, so those struct types are built only when the reference's
      // Lazy is read.
      return base.InvokeMethod<System.String>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "scan$task"),
                 inputStructBuilder_,
                 evteto.esx.settings.internal_.SummaryDefinitions.scanInput.Value,
                 new evteto.vapi.bindings.type.StringType(),
                 new List<IType> {  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}
                ,_invocationConfig
                , _progress

                );
   }

   /// <summary>
   /// Convenience overload; forwards with no progress callback and no invocation config.
   /// </summary>
   public System.Collections.Generic.Dictionary<string, evteto.esx.settings.internal_.SummaryTypes.ClusterSummary> Get(evteto.esx.settings.internal_.SummaryTypes.RootEntity entity) {
      return this.Get(entity, null, null);
   }

   /// <summary>
   /// Builds the get input from get_Input and decodes the map described by get_Output into a
   /// dictionary keyed by cluster identifier strings.
   /// </summary>
   public System.Collections.Generic.Dictionary<string, evteto.esx.settings.internal_.SummaryTypes.ClusterSummary> Get(evteto.esx.settings.internal_.SummaryTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var inputStructBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.SummaryDefinitions.get_Input.Value, converter);
      inputStructBuilder_.AddStructField("entity", entity);
      // The allowed error types are the same four as for scan, in the same order.
      return base.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.esx.settings.internal_.SummaryTypes.ClusterSummary>>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                 inputStructBuilder_,
                 evteto.esx.settings.internal_.SummaryDefinitions.get_Input.Value, evteto.esx.settings.internal_.SummaryDefinitions.get_Output.Value,
                 new List<IType> {  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}
                ,_invocationConfig
                , _progress

                );
   }
   /// <summary>
   /// Asynchronous counterpart of the short Get overload, again with no progress callback or
   /// per-call config.
   /// </summary>
   public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.esx.settings.internal_.SummaryTypes.ClusterSummary>> GetAsync(evteto.esx.settings.internal_.SummaryTypes.RootEntity entity) {
      return this.GetAsync(entity, null, null);
   }
   /// <summary>
   /// Differs from Get only in calling InvokeMethodAsync, so the returned Task completes with the
   /// decoded dictionary; input, identifiers, types and errors are identical.
   /// </summary>
   public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.esx.settings.internal_.SummaryTypes.ClusterSummary>> GetAsync(evteto.esx.settings.internal_.SummaryTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var inputStructBuilder_ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.internal_.SummaryDefinitions.get_Input.Value, converter);
      inputStructBuilder_.AddStructField("entity", entity);
      // This method is not async, so building the input struct above runs on the calling thread
      // before the Task is returned; only the invocation itself is asynchronous.
      return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.esx.settings.internal_.SummaryTypes.ClusterSummary>>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                 inputStructBuilder_,
                 evteto.esx.settings.internal_.SummaryDefinitions.get_Input.Value, evteto.esx.settings.internal_.SummaryDefinitions.get_Output.Value,
                 new List<IType> {  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}
                ,_invocationConfig
                , _progress

                );
   }

}
}
