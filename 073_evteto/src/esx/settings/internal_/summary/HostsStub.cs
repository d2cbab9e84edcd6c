using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings.internal_.summary {
/// <summary>
/// Client stub for the "com.evteto.esx.settings.internal.summary.hosts" interface. Each call builds
/// an input struct, lists the standard errors it can map back, and hands off to the base Stub's
/// invoke.
/// </summary>
public class HostsStub : Stub, Hosts, IService {

 public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
              base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.summary.hosts"), config) {

 }

 /// <summary>
 /// Delegates to the main constructor with no TypeConverter supplied.
 /// </summary>
 public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) :
              this(iApiProvider, null, config){
 }

 ///
 /// <summary> 
 /// Trigger a on demand scan of a Datacenter/Cluster to determine the current compliance status. </summary>
 /// <param name="entity">
 ///        Datacenter/Cluster that needs to be monitored for compliance </param>
 /// <returns> 
 ///        Stub Description of calling the Service API
 /// </returns>
 public string Scan_Task(HostsTypes.RootEntity entity)
  {
  // Convenience overload that passes no progress callback and no per-call invocation config.
  return Scan_Task(entity, null, null);
  }
 ///
 /// <summary> 
 /// Trigger a on demand scan of a Datacenter/Cluster to determine the current compliance status. </summary>
 /// <param name="entity">
 ///        Datacenter/Cluster that needs to be monitored for compliance </param>
 /// <returns> 
 ///        Stub Description of calling the Service API
 /// </returns>
 public string Scan_Task(HostsTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
  {
  // The field name "entity" must match the field declared in scanInput, because the same type also
  // serves as the validator below.
  StructValueBuilder inputValueBuilder = new StructValueBuilder(HostsDefinitions.scanInput.Value, converter);
  inputValueBuilder.AddStructField("entity", entity);
  StructType inputValidator = HostsDefinitions.scanInput.Value;
  // Only these four standard error types are declared for this call. Keep this list in step with
  // the ones in Get and GetAsync.
  IList<IType> errors = new List<IType>{
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.error.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )
  };
  // The wire operation is "scan$task", the task form of scan. The result is read as a plain string
  // through StringType.
  return (string) this.InvokeMethod<string> (
          new MethodIdentifier(this.interfaceId, "scan$task"),
         inputValueBuilder, inputValidator,
         new StringType(),
        errors, _invocationConfig,  _progress);
  }
 ///
 /// <summary> 
 /// Returns the stored compliance summary information of a Datacenter/Cluster.
 /// 
 /// <p>The produced summary reports the number of non compliant and installed hosts
 /// added to the Datacenter/Cluster </summary>
 /// <param name="entity">
 ///        Datacenter/Cluster that needs to be monitored for compliance </param>
 /// <returns> 
 ///        Stub Description of calling the Service API
 /// </returns>
 public Dictionary<string,HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity)
  {
  return Get(entity, null, null);
  }
 ///
 /// <summary> 
 /// Returns the stored compliance summary information of a Datacenter/Cluster.
 /// 
 /// <p>The produced summary reports the number of non compliant and installed hosts
 /// added to the Datacenter/Cluster </summary>
 /// <param name="entity">
 ///        Datacenter/Cluster that needs to be monitored for compliance </param>
 /// <returns> 
 ///        Stub Description of calling the Service API
 /// </returns>
 public Dictionary<string,HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
  {
  // Get and GetAsync build identical inputs against get_Input, so a change to one must be made in
  // both.
  StructValueBuilder inputValueBuilder = new StructValueBuilder(HostsDefinitions.get_Input.Value, converter);
  inputValueBuilder.AddStructField("entity", entity);
  StructType inputValidator = HostsDefinitions.get_Input.Value;
  IType outputType = HostsDefinitions.get_Output.Value;
  IList<IType> errors = new List<IType>{
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.error.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )
  };
  // The result is keyed by string, with one HostsTypes.HostSummary per key, as described by
  // get_Output.
  return (Dictionary<string,HostsTypes.HostSummary>) this.InvokeMethod<Dictionary<string,HostsTypes.HostSummary>> (
          new MethodIdentifier(this.interfaceId, "get"),
         inputValueBuilder, inputValidator,
         outputType, errors, _invocationConfig,  _progress);
  }
 ///
 /// <summary> 
 /// Returns the stored compliance summary information of a Datacenter/Cluster.
 /// 
 /// <p>The produced summary reports the number of non compliant and installed hosts
 /// added to the Datacenter/Cluster </summary>
 /// <param name="entity">
 ///        Datacenter/Cluster that needs to be monitored for compliance </param>
 /// <returns> 
 ///        Stub Description of calling the Service API
 /// </returns>
 public Task<Dictionary<string,HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity)
  {
  return GetAsync(entity, null, null);
  }
 ///
 /// <summary> 
 /// Returns the stored compliance summary information of a Datacenter/Cluster.
 /// 
 /// <p>The produced summary reports the number of non compliant and installed hosts
 /// added to the Datacenter/Cluster </summary>
 /// <param name="entity">
 ///        Datacenter/Cluster that needs to be monitored for compliance </param>
 /// <returns> 
 ///        Stub Description of calling the Service API
 /// </returns>
 public Task<Dictionary<string,HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
  {
  // Same input, errors and wire operation as the synchronous Get; only the invoke call differs.
  StructValueBuilder inputValueBuilder = new StructValueBuilder(HostsDefinitions.get_Input.Value, converter);
  inputValueBuilder.AddStructField("entity", entity);
  StructType inputValidator = HostsDefinitions.get_Input.Value;
  IType outputType = HostsDefinitions.get_Output.Value;
  IList<IType> errors = new List<IType>{
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.error.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value) )
   ,
   new TypeReferenceImpl(new System.Lazy<IType>(
          () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value) )
  };
  // This calls the same "get" operation as Get, but through InvokeMethodAsync, so the caller
  // receives a Task.
  return (Task<Dictionary<string,HostsTypes.HostSummary>>) this.InvokeMethodAsync<Dictionary<string,HostsTypes.HostSummary>> (
          new MethodIdentifier(this.interfaceId, "get"),
         inputValueBuilder, inputValidator,
         outputType, errors, _invocationConfig,  _progress);
  }
}
}
