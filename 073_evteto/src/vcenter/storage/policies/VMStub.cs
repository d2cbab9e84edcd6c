using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.storage.policies {
    using Dictionary = System.Collections.Generic.Dictionary<System.String, evteto.vcenter.storage.policies.VMTypes.Info>;

    /// The ``VM`` class provides methods to check the entity's compliance status
    /// with respect
    /// to a storage policy.
    public class VMStub : evteto.vapi.bindings.Stub , VM {
        
        /// <param name="iApiProvider">
        /// </param>
        /// <param name="typeConverter">
        /// </param>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.VM"), config) {
        }
        
        /// <param name="iApiProvider">
        /// </param>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
        }
        
        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        ///  given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy.
        ///  If the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param policy {@link FilterSpec} identifier for the storage policy.
        /// @return List of information about the compliance results of vm(s)
        /// associated with the
        /// given storage policy as a map containing :class:`str` and {@link Info}
        /// entries.
        /// The key in the {@link Dictionary} is the virtual machine identifier.
        /// @throws com.evteto.vapi.std.errors.InvalidArgument if the storage
        /// policy identified
        /// by {@link FilterSpec#policy} does not exist in the system or the policy
        ///     identifier is not set in the {@link FilterSpec}.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated if there no user
        /// session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        public Dictionary List(string policy) {
            // Delegates with no progress callback and no invocation config. The policy identifier
            // is the only input.
            return List(policy, null, null);
        }

        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        ///  given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy.
        ///  If the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param policy {@link FilterSpec} identifier for the storage policy.
        /// @return List of information about the compliance results of vm(s)
        /// associated with the
        /// given storage policy as a map containing :class:`str` and {@link Info}
        /// entries.
        /// The key in the {@link Dictionary} is the virtual machine identifier.
        /// @throws com.evteto.vapi.std.errors.InvalidArgument if the storage
        /// policy identified
        /// by {@link FilterSpec#policy} does not exist in the system or the policy
        ///     identifier is not set in the {@link FilterSpec}.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated if there no user
        /// session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        /// <param name="_invocationConfig">
        /// </param>
        /// <param name="_progress">
        /// InvocationTracker instance
        /// </param>
        /// <returns>
        /// info.Dictionary.__init__
        ///     The return value will contain all the output parameters
        ///     in the format corresponding to the return type
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Unauthorized">
        /// </exception>
        public Dictionary List(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // VMDefinitions here is looked up from the evteto.vcenter.storage.policies namespace,
            // not the nested compliance one. Its listInput must declare a "policy" field.
            StructValueBuilder inputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // The policy is sent as a plain string identifier, not wrapped in a FilterSpec.
            inputValue.AddStructField("policy", policy);
            // interfaceId is the policies VM identifier set in the constructor, not the compliance
            // one. So this call targets a different service interface from the compliance stub,
            // even though the method name "list" is the same. Unlike the compliance stub, its
            // error list includes not found and leaves out invalid argument and unsupported. The
            // invocation config again comes before progress.
            return InvokeMethod<Dictionary>(
                new MethodIdentifier(interfaceId, "list"),
                inputValue,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,
                new System.Collections.Generic.List<IType>(){
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }


        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        ///  given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy.
        ///  If the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param policy {@link FilterSpec} identifier for the storage policy.
        /// @return com.evteto.vapi.std.Task
        public System.Threading.Tasks.Task<Dictionary> ListAsync(string policy) {
            // Async counterpart of the policy-only overload, with the same defaults.
            return ListAsync(policy, null, null);
        }


        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        ///  given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy.
        ///  If the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param policy {@link FilterSpec} identifier for the storage policy.
        /// @return com.evteto.vapi.std.Task
        /// <param name="_invocationConfig">
        /// </param>
        /// <param name="_progress">
        /// InvocationTracker instance
        /// </param>
        /// <returns>
        /// info.Dictionary.__init__
        ///     The return value will contain all the output parameters
        ///     in the format corresponding to the return type
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.InvalidArgument">
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Unauthenticated">
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Unauthorized">
        /// </exception>
        public System.Threading.Tasks.Task<Dictionary> ListAsync(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Must build the same input as the blocking List above, with the "policy" field kept
            // in step with it.
            StructValueBuilder inputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            inputValue.AddStructField("policy", policy);
            // Keep this error list in the same order and content as the blocking version so both
            // calls expect the same failures.
            return InvokeMethodAsync<Dictionary>(
                new MethodIdentifier(interfaceId, "list"),
                inputValue,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,
                new System.Collections.Generic.List<IType>(){
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
