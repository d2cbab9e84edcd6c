using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.storage.policies {
namespace compliance {
    using Dictionary = System.Collections.Generic.Dictionary<System.String, evteto.vcenter.storage.policies.compliance.VMTypes.Info>;

    /// The ``VM`` class provides methods to check the entity's compliance status
    /// with respect
    /// to a storage policy.
    public class VMStub : evteto.vapi.bindings.Stub , VM {
        
        /// <param name="iApiProvider">
        /// </param>
        /// <param name="typeConverter">
        /// </param>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.compliance.VM"), config) {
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
        /// given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy. If
        /// the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param filter {@link FilterSpec} identifier for the storage policy.
        /// @return List of information about the compliance results of vm(s)
        /// associated with the given storage policy as a map containing :class:`str`
        /// and
        /// {@link Info} entries. The key in the {@link Dictionary} is the virtual
        /// machine identifier.
        /// @throws com.evteto.vapi.std.errors.InvalidArgument if the storage policy
        /// identified by {@link FilterSpec#policy} does not exist in the system or
        /// the policy
        ///     identifier is not set in the {@link FilterSpec}.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated if there no user
        /// session.
        /// @throws com.evteto.vapi.std.errors.Unauthorized
        public Dictionary List(VMTypes.FilterSpec filter) {
            // Passes no progress callback and no invocation config, so both blocking overloads
            // share one request path.
            return List(filter, null, null);
        }

        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        /// given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy. If
        /// the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param filter {@link FilterSpec} identifier for the storage policy.
        /// @return List of information about the compliance results of vm(s)
        /// associated with the given storage policy as a map containing :class:`str`
        /// and
        /// {@link Info} entries. The key in the {@link Dictionary} is the virtual
        /// machine identifier.
        /// @throws com.evteto.vapi.std.errors.InvalidArgument if the storage policy
        /// identified by {@link FilterSpec#policy} does not exist in the system or
        /// the policy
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
        public Dictionary List(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built against listInput, so any field added below must be one that
            // struct type declares.
            StructValueBuilder inputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // "filter" is the only field listInput declares. The FilterSpec is turned into a data
            // value through the stub's converter.
            inputValue.AddStructField("filter", filter);
            // "list" ties the call to listDef, and interfaceId is the compliance VM identifier
            // given to the base constructor. The output type lets the runtime turn the reply into
            // a map keyed by virtual machine identifier. The error types listed here are the
            // failures the runtime is told to expect from a reply. They cover more than the three
            // named above, including service unavailable, unsupported and unable to allocate
            // resource. Each one is wrapped lazily, so its definition is resolved only when it is
            // used. The invocation config is passed before progress here, which is the reverse of
            // this method's parameter order.
            return InvokeMethod<Dictionary>(
                new MethodIdentifier(interfaceId, "list"),
                inputValue,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,
                new System.Collections.Generic.List<IType>(){
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))
                }, _invocationConfig, _progress);
        }


        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        /// given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy. If
        /// the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param filter {@link FilterSpec} identifier for the storage policy.
        /// @return com.evteto.vapi.std.Task
        public System.Threading.Tasks.Task<Dictionary> ListAsync(VMTypes.FilterSpec filter) {
            // Same defaults as the blocking overload: no progress callback and no invocation
            // config.
            return ListAsync(filter, null, null);
        }


        /// Retrieves relevant compliance information for vm(s) associated with a
        /// given storage
        /// policy.
        /// 
        /// When clients pass a value of the class {@link FilterSpec} in the
        /// argument {@link VM#list#filter} that is set to the identifier of the
        /// given storage policy, the method returns information about the
        /// compliance results of vm(s) associated with the given storage policy. If
        /// the
        /// ``filter`` is null or empty, then information about all the vm(s)
        /// associated with the given storage policy are returned.
        /// @param filter {@link FilterSpec} identifier for the storage policy.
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
        public System.Threading.Tasks.Task<Dictionary> ListAsync(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The request is built just as in the blocking List, so a change to the input here
            // must be made there too.
            StructValueBuilder inputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // The field name has to stay "filter" to match listInput.
            inputValue.AddStructField("filter", filter);
            // Keep this error list identical to the blocking List so both paths expect the same
            // failures. As above, the invocation config comes before progress in this call.
            return InvokeMethodAsync<Dictionary>(
                new MethodIdentifier(interfaceId, "list"),
                inputValue,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,
                new System.Collections.Generic.List<IType>(){
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))
                }, _invocationConfig, _progress);
        }
    }
}
}
