/*
 * Client-side proxy for the routing service interface: each public method packs its arguments into
 * a StructValueBuilder shaped by a ServiceDefinitions input type, tags the call with a
 * MethodIdentifier naming "list" or "get", and hands both to the inherited InvokeMethod or
 * InvokeMethodAsync along with the expected output type. The synchronous and asynchronous variants
 * of an operation build identical input and differ only in which invoke helper they call and
 * whether a Task is returned. The short overloads forward a null progress callback and a null
 * invocation configuration to the full ones, and the second constructor passes a null
 * TypeConverter to the first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Threading.Tasks;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.routing {
    using Stub = evteto.vapi.bindings.Stub;


    /// <summary>
    /// Every call goes to the interface "com.evteto.vapi.metadata.routing.service". Each method
    /// id pairs that interface with an operation name.
    /// </summary>
    public class ServiceStub : Stub, Service {

      /// <summary>
      /// Construct the stub with <c>IApiProvider</c>, <c>TypeConverter</c> and
      ///  <c>StubConfiguration</c> instances.
      /// </summary>
      /// <param name="iApiProvider">  <c>IApiProvider</c> instance  </param>
      /// <param name="typeConverter"> <c>TypeConverter</c> instance </param>
      /// <param name="config">        <c>StubConfiguration</c> instance</param>
      public ServiceStub(
             IApiProvider iApiProvider,
             TypeConverter typeConverter,
             IStubConfiguration config)
          : base(iApiProvider, typeConverter,
            new InterfaceIdentifier("com.evteto.vapi.metadata.routing.service")
            , config) {
      }

      /// <summary>
      /// Construct the stub with <c>IApiProvider</c> and
      /// <c>StubConfiguration</c> instances.
      /// </summary>
      /// <param name="iApiProvider">  <c>IApiProvider</c> instance  </param>
      /// <param name="config">        <c>StubConfiguration</c> instance</param>
      public ServiceStub(
              IApiProvider iApiProvider,
              IStubConfiguration config)
          : this(iApiProvider, null, config) { }
      
      /// <summary>
      /// Shortest form of list, equivalent to List(null, null), so no progress callback and no
      /// per-call invocation configuration are supplied.
      /// </summary>
      public List<String> List() {
        return List(null, null);
      }
      public System.Threading.Tasks.Task<List<String>> ListAsync() {
        return ListAsync(null, null);
      }

      public List<String> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // listInput declares no fields, so the builder is created and sent without any
        // AddStructField call.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(
            ServiceDefinitions.listInput.Value, converter);
        MethodIdentifier mid = new MethodIdentifier(interfaceId, "list");
        // The result is typed as a list of strings to match listOutput; the fifth argument is null
        // here, whereas Get passes a list naming the notFound error structure.
        return InvokeMethod<List<String>>(mid,
                          inputValueBuilder,
                          ServiceDefinitions.listInput.Value,
                          ServiceDefinitions.listOutput.Value,
                          null,
                          _invocationConfig,
            _progress);
      }

      public System.Threading.Tasks.Task<List<String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(
            ServiceDefinitions.listInput.Value, converter);
        MethodIdentifier mid = new MethodIdentifier(interfaceId, "list");
        // The Task from InvokeMethodAsync is returned directly without being awaited, so this
        // method does no work after the call is started.
        return InvokeMethodAsync<List<String>>(mid,
                          inputValueBuilder,
                          ServiceDefinitions.listInput.Value,
                          ServiceDefinitions.listOutput.Value,
                          null,
                          _invocationConfig,
            _progress);
      }

      /// <summary>
      /// Forwards serviceId together with a null progress callback and a null invocation
      /// configuration.
      /// </summary>
      public ServiceInfo Get(String serviceId) {
        return Get(serviceId, null, null);
      }
      public System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId) {
        return GetAsync(serviceId, null, null);
      }

      public ServiceInfo Get(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(
            ServiceDefinitions.get_Input.Value, converter);
        // The argument is stored under the field name "service_id", which has to match the field
        // declared in get_Input; serviceId is passed as given, with no null check here.
        inputValueBuilder.AddStructField("service_id", serviceId);
        MethodIdentifier mid = new MethodIdentifier(interfaceId, "get");
        // The error list holds one TypeReferenceImpl whose Lazy defers reading
        // StructDefinitions.notFound.Value until the reference is resolved, and a fresh list is
        // built on every call.
        return InvokeMethod<ServiceInfo>(mid,
                          inputValueBuilder,
                          ServiceDefinitions.get_Input.Value,
                          ServiceDefinitions.get_Output.Value,
                          new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                          _invocationConfig,
            _progress);
      }

      public System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(
            ServiceDefinitions.get_Input.Value, converter);
        // Input is built the same way as in the synchronous Get, so a change to the field name has
        // to be made in both places.
        inputValueBuilder.AddStructField("service_id", serviceId);
        MethodIdentifier mid = new MethodIdentifier(interfaceId, "get");
        // Passes the same single notFound error type as Get and hands the pending
        // Task<ServiceInfo> back to the caller.
        return InvokeMethodAsync<ServiceInfo>(mid,
                          inputValueBuilder,
                          ServiceDefinitions.get_Input.Value,
                          ServiceDefinitions.get_Output.Value,
                          new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                          _invocationConfig,
            _progress);
      }
    }
}
