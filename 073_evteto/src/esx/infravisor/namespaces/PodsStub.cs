/*
 * Client-side proxy for the pods interface. Each call packs its arguments into an input struct
 * shaped by PodsDefinitions. It then passes that struct, the operation name, the input and output
 * types and the declared error types to the base Stub's InvokeMethod or InvokeMethodAsync. Get
 * sends a namespace and a pod name and yields a PodsTypes.Info, while List sends only a namespace
 * and yields a PodsTypes.ListResult. Each short overload forwards to its full overload with a null
 * progress callback and a null invocation config. Each async method mirrors its synchronous twin
 * but returns a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.esx.infravisor.namespaces {
        
        public class PodsStub : evteto.vapi.bindings.Stub, Pods, IService {
          /// <summary>
          /// Passes the pods interface identifier to the base Stub. Each method below builds its
          /// MethodIdentifier from interfaceId plus an operation name.
          /// </summary>
          public PodsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(
              iApiProvider,
              typeConverter, 
              new InterfaceIdentifier("com.evteto.esx.infravisor.namespaces.pods"), 
              config
            ) { }

          /// <summary>
          /// Convenience constructor that passes null for the TypeConverter.
          /// </summary>
          public PodsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

          public PodsTypes.Info Get(    
                        System.String 
            ns,
                      System.String 
            name) {
            // Forwards with no progress callback and no invocation config.
            return Get(
                              ns,
                              name,
                            null,
                          null
            );
          }

          public PodsTypes.Info Get(                     
                        System.String 
              ns,
                     
                        System.String 
              name,
                        Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // The builder is tied to the get_Input struct, so the field names added next must
            // match its keys. For example, ns "a" and name "b" yield a request struct with ns =
            // "a" and name = "b".
            var input = new StructValueBuilder(PodsDefinitions.get_Input.Value, converter);
            
              input.AddStructField("ns", ns);
              input.AddStructField("name", name);
            // Input and output types travel alongside the built input. The reply is converted to
            // PodsTypes.Info through get_Output, which references the pod info struct. The list
            // names the three error structs this operation declares: the generic error, not found
            // and unauthenticated.
            return InvokeMethod<PodsTypes.Info>(
              new MethodIdentifier(interfaceId, "get"),
              input,
              PodsDefinitions.get_Input.Value,
              PodsDefinitions.get_Output.Value,
              new List<IType> {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              },
              _invocationConfig,
              _progress
            );
          }

          public Task<PodsTypes.Info> GetAsync(    
                        System.String 
            ns,
                      System.String 
            name) {
            // Forwards with null progress and null invocation config, like the synchronous short
            // overload.
            return GetAsync(
                              ns,
                              name,
                            null,
                          null
            );
          }

          public Task<PodsTypes.Info> GetAsync(                     
                        System.String 
              ns,
                     
                        System.String 
              name,
                        Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Same input construction as the synchronous Get; keep the two in step if the input
            // shape changes.
            var input = new StructValueBuilder(PodsDefinitions.get_Input.Value, converter);
            
              input.AddStructField("ns", ns);
              input.AddStructField("name", name);
            // Uses the same arguments as Get's InvokeMethod call, so both variants address the
            // same get operation and declare the same error types.
            return InvokeMethodAsync<PodsTypes.Info>(
              new MethodIdentifier(interfaceId, "get"),
              input,
              PodsDefinitions.get_Input.Value,
              PodsDefinitions.get_Output.Value,
              new List<IType> {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              },
              _invocationConfig,
              _progress
            );
          }

          public PodsTypes.ListResult List(    
                        System.String 
            ns) {
            return List(
                              ns,
                            null,
                          null
            );
          }

          public PodsTypes.ListResult List(                     
                        System.String 
              ns,
                        Action<Progress> _progress, InvocationConfig _invocationConfig) {

            // Built against listInput, which has only the ns key, so only that field is added.
            var input = new StructValueBuilder(PodsDefinitions.listInput.Value, converter);
            
              input.AddStructField("ns", ns);
            // Addresses the list operation. The reply resolves through listOutput to the list
            // result struct, whose items are pod info structs, and is converted to
            // PodsTypes.ListResult. The declared errors are the same three as for get.
            return InvokeMethod<PodsTypes.ListResult>(
              new MethodIdentifier(interfaceId, "list"),
              input,
              PodsDefinitions.listInput.Value,
              PodsDefinitions.listOutput.Value,
              new List<IType> {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              },
              _invocationConfig,
              _progress
            );
          }

          public Task<PodsTypes.ListResult> ListAsync(    
                        System.String 
            ns) {
            // Forwards with null progress and null invocation config, like the other short
            // overloads.
            return ListAsync(
                              ns,
                            null,
                          null
            );
          }

          public Task<PodsTypes.ListResult> ListAsync(                     
                        System.String 
              ns,
                        Action<Progress> _progress, InvocationConfig _invocationConfig) {

            var input = new StructValueBuilder(PodsDefinitions.listInput.Value, converter);
            
              input.AddStructField("ns", ns);
            // Mirrors the synchronous List call but goes through InvokeMethodAsync, handing back
            // the pending result as a Task.
            return InvokeMethodAsync<PodsTypes.ListResult>(
              new MethodIdentifier(interfaceId, "list"),
              input,
              PodsDefinitions.listInput.Value,
              PodsDefinitions.listOutput.Value,
              new List<IType> {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
              },
              _invocationConfig,
              _progress
            );
          }
        }
}
