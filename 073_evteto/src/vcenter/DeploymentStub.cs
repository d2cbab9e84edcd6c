/*
 * Client-side proxy for the remote interface "com.evteto.vcenter.deployment", exposing four
 * operations: "get", "rollback", "get_state" and "get_state_details". Each operation has a
 * blocking and a Task-returning form, and each form has a short overload that passes null for the
 * progress callback and the invocation config. The full overloads create a StructValueBuilder from
 * the operation's input definition and the inherited converter. They then call the base Stub's
 * InvokeMethod or InvokeMethodAsync with the method identifier, the input and output definitions,
 * and the error types that operation declares. The class keeps no state of its own beyond what its
 * base constructor receives.
 */
namespace evteto.vcenter {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using System.Threading.Tasks;
    using IBinding = evteto.vapi.bindings.IService;


    /// <summary>
    /// Implements Deployment by sending each call through the base Stub. Every call uses the
    /// interfaceId set in the constructor.
    /// </summary>
    public class DeploymentStub : Stub, Deployment, IService {

        /// <summary>
        /// Fixes the interface identifier here, so every MethodIdentifier built below is scoped to
        /// "com.evteto.vcenter.deployment".
        /// </summary>
        public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.deployment"), config) {
        }

        /// <summary>
        /// Chains to the first constructor with a null TypeConverter, so both constructors end with
        /// the same interface identifier.
        /// </summary>
        public DeploymentStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null,  config) {
        }

        public DeploymentTypes.Info Get() {
          // Passing null for both arguments asks for no progress reports and no per-call
          // invocation config.
          return Get(null, null);
        }

        public DeploymentTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are set on the builder before the call, so "get" sends only what the empty
            // builder for get_Input yields.
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
                // The method name string must match the remote operation name exactly. The error
                // list declares unauthenticated and notFound, and each is wrapped in a Lazy so its
                // definition is resolved only when the base class reads it.
                return InvokeMethod<DeploymentTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public Task<DeploymentTypes.Info> GetAsync() {
          return GetAsync(null, null);
        }

        public Task<DeploymentTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same request as the blocking Get, but the call returns a Task and does not wait for
            // the reply.
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.get_Input.Value, converter);
                return InvokeMethodAsync<DeploymentTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, DeploymentDefinitions.get_Input.Value, DeploymentDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public void Rollback() {
          Rollback(null, null);
        }

        public void Rollback(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Rollback reads rollbackInput and rollbackOutput, a different naming pattern from
            // get_Input and get_Output. Renaming either definition means editing both the sync and
            // async rollback methods.
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
                // Typed as object and the result is discarded, because Rollback returns nothing to
                // its caller. Its declared errors are unsupported and unauthenticated, not
                // notFound.
                InvokeMethod<object>(new MethodIdentifier(interfaceId, "rollback"), builder, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, _invocationConfig, _progress);
        }

        public Task RollbackAsync() {
          return RollbackAsync(null, null);
        }

        public Task RollbackAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.rollbackInput.Value, converter);
                // Returns the untyped Task from InvokeMethodAsync<object>, so awaiting it only
                // signals completion or surfaces an error.
                return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "rollback"), builder, DeploymentDefinitions.rollbackInput.Value, DeploymentDefinitions.rollbackOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, _invocationConfig, _progress);
        }

        public DeploymentTypes.StateSummary GetState() {
          return GetState(null, null);
        }

        public DeploymentTypes.StateSummary GetState(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.getStateInput.Value, converter);
                // "get_state" declares only notFound, unlike the other operations here, which also
                // list unauthenticated. Keep the async twin's list identical when editing either
                // one.
                return InvokeMethod<DeploymentTypes.StateSummary>(new MethodIdentifier(interfaceId, "get_state"), builder, DeploymentDefinitions.getStateInput.Value, DeploymentDefinitions.getStateOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public Task<DeploymentTypes.StateSummary> GetStateAsync() {
          return GetStateAsync(null, null);
        }

        public Task<DeploymentTypes.StateSummary> GetStateAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.getStateInput.Value, converter);
                // Must mirror the blocking GetState call. The method name, the definitions and the
                // one-entry error list have to stay in step.
                return InvokeMethodAsync<DeploymentTypes.StateSummary>(new MethodIdentifier(interfaceId, "get_state"), builder, DeploymentDefinitions.getStateInput.Value, DeploymentDefinitions.getStateOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public DeploymentTypes.StateDetails GetStateDetails() {
          return GetStateDetails(null, null);
        }

        public DeploymentTypes.StateDetails GetStateDetails(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.getStateDetailsInput.Value, converter);
                // "get_state_details" declares the same two errors as "get": unauthenticated, then
                // notFound.
                return InvokeMethod<DeploymentTypes.StateDetails>(new MethodIdentifier(interfaceId, "get_state_details"), builder, DeploymentDefinitions.getStateDetailsInput.Value, DeploymentDefinitions.getStateDetailsOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }

        public Task<DeploymentTypes.StateDetails> GetStateDetailsAsync() {
          return GetStateDetailsAsync(null, null);
        }

        public Task<DeploymentTypes.StateDetails> GetStateDetailsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DeploymentDefinitions.getStateDetailsInput.Value, converter);
                // The async form repeats the blocking call's arguments exactly, differing only in
                // using InvokeMethodAsync and returning its Task.
                return InvokeMethodAsync<DeploymentTypes.StateDetails>(new MethodIdentifier(interfaceId, "get_state_details"), builder, DeploymentDefinitions.getStateDetailsInput.Value, DeploymentDefinitions.getStateDetailsOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }
    }
}
