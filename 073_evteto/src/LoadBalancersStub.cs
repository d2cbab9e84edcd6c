/*
 * Client stub that turns load-balancer operations (create, list, get, delete) into remote calls
 * through the invocation methods it inherits from the base Stub. Each operation has a short
 * overload that calls the full one with null progress callback and null invocation config. The
 * full overload builds an argument struct shaped by the matching input definition in
 * LoadBalancersDefinitions, declares the error types the call may raise, and hands both to
 * InvokeMethod or InvokeMethodAsync along with the input and output definitions. Sync and async
 * variants build identical arguments and differ only in which base method they call. The only
 * state they share is the base members interfaceId and converter.
 */
namespace evteto {
    namespace vcenter {

        using System;
        using System.Collections.Generic;
        using System.Threading.Tasks;

        using evteto.vapi.bindings;
        using evteto.vapi.bindings.client;
        using evteto.vapi.bindings.type;
        using evteto.vapi.std;
        using evteto.vapi.std.errors;

        /// <summary>
        /// Implements the LoadBalancers contract by delegating every call to the inherited Stub
        /// machinery, so it holds no fields of its own.
        /// </summary>
        public class LoadBalancersStub : evteto.vapi.bindings.Stub, LoadBalancers, evteto.vapi.bindings.IService
        {

            /// <summary>
            /// Binds the stub to the interface identifier "com.evteto.vcenter.load_balancers".
            /// Every MethodIdentifier below is built from it through interfaceId.
            /// </summary>
            public LoadBalancersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.load_balancers"), config)
            {
            }

            /// <summary>
            /// Chains to the full constructor with a null TypeConverter, so whatever the base Stub
            /// constructor does with a null converter decides which converter this stub uses.
            /// </summary>
            public LoadBalancersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
            {
            }

            /// <summary>
            /// Convenience form: no progress callback and no per-call InvocationConfig, both passed
            /// as null.
            /// </summary>
            public LoadBalancersTypes.CreateResult Create(LoadBalancersTypes.CreateSpec spec)
            {
                return Create(spec, null, null);
            }

            public LoadBalancersTypes.CreateResult Create(LoadBalancersTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // The builder is typed by the createInput definition and uses the stub's converter
                // to turn the C# spec object into a struct value.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.createInput.Value, converter);
                // The field name "spec" must match the field name in the createInput definition,
                // or the argument will not line up with the declared input.
                _argsBuilder.AddStructField("spec", spec);
                // Nine error types are declared for create. Each is wrapped in a Lazy, so a
                // StructDefinitions entry is only resolved when its Value is read. The list is
                // rebuilt on every call and must stay in step with the copy in CreateAsync.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))};
                // The MethodIdentifier pairs this stub's interfaceId with the operation name
                // "create". The output definition createOutput is passed so the reply can be
                // mapped to CreateResult.
                return InvokeMethod<LoadBalancersTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    _argsBuilder, LoadBalancersDefinitions.createInput.Value, LoadBalancersDefinitions.createOutput.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// Async convenience form, also passing null for progress and invocation config.
            /// </summary>
            public Task<LoadBalancersTypes.CreateResult> CreateAsync(LoadBalancersTypes.CreateSpec spec)
            {
                return CreateAsync(spec, null, null);
            }

            /// <summary>
            /// Same argument building as the synchronous Create, but the call goes through
            /// InvokeMethodAsync and the caller gets a Task.
            /// </summary>
            public Task<LoadBalancersTypes.CreateResult> CreateAsync(LoadBalancersTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.createInput.Value, converter);
                _argsBuilder.AddStructField("spec", spec);
                // Same nine error types as the synchronous Create. A change to one list needs the
                // same change to the other.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))};
                // Returns the base Task directly without awaiting it, so failures surface when the
                // caller awaits.
                return InvokeMethodAsync<LoadBalancersTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    _argsBuilder, LoadBalancersDefinitions.createInput.Value, LoadBalancersDefinitions.createOutput.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// List has no inputs, so this short form only supplies the null progress and config.
            /// </summary>
            public LoadBalancersTypes.ListResult List()
            {
                return List(null, null);
            }

            public LoadBalancersTypes.ListResult List(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // The builder is created from listInput, but no fields are added because the
                // operation takes no arguments.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.listInput.Value, converter);
                // List declares only two error types, the generic error and unauthenticated, fewer
                // than create or get.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
                // Invoked under the operation name "list". The reply is mapped through listOutput
                // into ListResult.
                return InvokeMethod<LoadBalancersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    _argsBuilder, LoadBalancersDefinitions.listInput.Value, LoadBalancersDefinitions.listOutput.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// Async counterpart of List with null progress and invocation config.
            /// </summary>
            public Task<LoadBalancersTypes.ListResult> ListAsync()
            {
                return ListAsync(null, null);
            }

            public Task<LoadBalancersTypes.ListResult> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // Empty argument struct, matching the synchronous List.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.listInput.Value, converter);
                // Same two error types as the synchronous List.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
                return InvokeMethodAsync<LoadBalancersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    _argsBuilder, LoadBalancersDefinitions.listInput.Value, LoadBalancersDefinitions.listOutput.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// Takes the load balancer identifier as a plain string and forwards it with null
            /// progress and config.
            /// </summary>
            public LoadBalancersTypes.Info Get(string loadBalancer)
            {
                return Get(loadBalancer, null, null);
            }

            public LoadBalancersTypes.Info Get(string loadBalancer, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // Uses the get_Input and get_Output definitions; the trailing underscore in these
                // names is part of how they are referenced here.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.get_Input.Value, converter);
                // The C# parameter loadBalancer is sent under the field name "load_balancer",
                // which must match the get_Input definition.
                _argsBuilder.AddStructField("load_balancer", loadBalancer);
                // Get can additionally raise notFound, on top of the generic error and
                // unauthenticated.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
                // The reply is converted through get_Output into an Info object.
                return InvokeMethod<LoadBalancersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    _argsBuilder, LoadBalancersDefinitions.get_Input.Value, LoadBalancersDefinitions.get_Output.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// Async short form of Get with null progress and invocation config.
            /// </summary>
            public Task<LoadBalancersTypes.Info> GetAsync(string loadBalancer)
            {
                return GetAsync(loadBalancer, null, null);
            }

            public Task<LoadBalancersTypes.Info> GetAsync(string loadBalancer, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // Argument building mirrors the synchronous Get.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.get_Input.Value, converter);
                // Same "load_balancer" field name as the synchronous Get.
                _argsBuilder.AddStructField("load_balancer", loadBalancer);
                // Error list kept identical to the synchronous Get.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
                return InvokeMethodAsync<LoadBalancersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    _argsBuilder, LoadBalancersDefinitions.get_Input.Value, LoadBalancersDefinitions.get_Output.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// Returns nothing; it only forwards the identifier with null progress and config.
            /// </summary>
            public void Delete(string loadBalancer)
            {
                Delete(loadBalancer, null, null);
            }

            public void Delete(string loadBalancer, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // Delete uses the deleteInput definition for its single argument.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.deleteInput.Value, converter);
                // The identifier goes under the same "load_balancer" field name used by Get.
                _argsBuilder.AddStructField("load_balancer", loadBalancer);
                // Delete declares the same three error types as Get.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
                // The call is typed as Object and its result is discarded. deleteOutput is still
                // passed so the base can process the reply.
                InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    _argsBuilder, LoadBalancersDefinitions.deleteInput.Value, LoadBalancersDefinitions.deleteOutput.Value, _errorDeclarations, _invocationConfig, _progress);
            }

            /// <summary>
            /// Async short form of Delete with null progress and invocation config.
            /// </summary>
            public Task DeleteAsync(string loadBalancer)
            {
                return DeleteAsync(loadBalancer, null, null);
            }

            /// <summary>
            /// Returns a plain Task, so callers can await completion but never see a result value.
            /// </summary>
            public Task DeleteAsync(string loadBalancer, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
            {
                // Argument building mirrors the synchronous Delete.
                StructValueBuilder _argsBuilder = new  StructValueBuilder(LoadBalancersDefinitions.deleteInput.Value, converter);
                _argsBuilder.AddStructField("load_balancer", loadBalancer);
                // Error list kept identical to the synchronous Delete.
                List<evteto.vapi.bindings.type.IType> _errorDeclarations = new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))};
                // The Task<Object> from InvokeMethodAsync is returned as a plain Task, which hides
                // the unused result.
                return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    _argsBuilder, LoadBalancersDefinitions.deleteInput.Value, LoadBalancersDefinitions.deleteOutput.Value, _errorDeclarations, _invocationConfig, _progress);
            }
        }
    }
}
