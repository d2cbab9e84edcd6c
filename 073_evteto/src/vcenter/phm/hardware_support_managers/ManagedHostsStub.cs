/*
 * Client stub for the managed-hosts interface; each operation has a blocking and a Task-returning
 * form. Every short overload forwards null progress and null invocation config to its full
 * overload. A full overload fills a StructValueBuilder from the operation's input type and the
 * inherited converter. It then hands the builder, the input and output types and a list of
 * declared error types to the base Stub's InvokeMethod or InvokeMethodAsync. The method identifier
 * joins the interface id set in the constructor with "update" or "list". Update declares five
 * error types and list declares three.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.phm.hardware_support_managers
{
    public class ManagedHostsStub : Stub, ManagedHosts, IService
    {
        /// <summary>
        /// The interface id given to the base here is the one later paired with "update" and "list"
        /// in each MethodIdentifier.
        /// </summary>
        public ManagedHostsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
                base(iApiProvider, typeConverter,  new InterfaceIdentifier("com.evteto.vcenter.phm.hardware_support_managers.managed_hosts"), config) {
        }
        
        /// <summary>
        /// Passes null for the TypeConverter to the main constructor.
        /// </summary>
        public ManagedHostsStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                this(iApiProvider,  null, config) {
        }
        
        /// <summary>
        /// Blocking update with no progress callback and no per-call configuration.
        /// </summary>
        public void Update(
            string key,
            ManagedHostsTypes.UpdateSpec spec
        ) {
            Update(key,
                  spec,
                (Action<evteto.vapi.std.Progress>) null,
                 null);
        }
        
        
        /// <summary>
        /// Full blocking update; _progress and _invocationConfig go straight to InvokeMethod and
        /// may be null.
        /// </summary>
        public void Update(
            string key,
            ManagedHostsTypes.UpdateSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            // The names "key" and "spec" must match the fields declared in
            // ManagedHostsDefinitions.updateInput, since the builder is built on that type.
            StructValueBuilder builder = new StructValueBuilder(ManagedHostsDefinitions.updateInput.Value, converter);
            builder.AddStructField("key", key);
            builder.AddStructField("spec", spec);
            // The result type is Object because updateOutput is a VoidType. Each error type is a
            // lazy reference, so a StructDefinitions entry is built only when that reference is
            // resolved. Update lists notFound, invalidArgument, unauthenticated, error and
            // serviceUnavailable.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId,"update"),
                     builder, ManagedHostsDefinitions.updateInput.Value,  ManagedHostsDefinitions.updateOutput.Value, new List<IType>() { 
                            new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.serviceUnavailable.Value; }))

                         }, _invocationConfig ,_progress);
        }
        
        
        /// <summary>
        /// Task-returning update with no progress callback and no per-call configuration.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(
            string key,
            ManagedHostsTypes.UpdateSpec spec
        ) {
            return UpdateAsync(key,
                  spec,
                (Action<evteto.vapi.std.Progress>) null,
                 null);
        }
        
        
        /// <summary>
        /// Builds the same request as the blocking Update and returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(
            string key,
            ManagedHostsTypes.UpdateSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            StructValueBuilder builder = new StructValueBuilder(ManagedHostsDefinitions.updateInput.Value, converter);
            builder.AddStructField("key", key);
            builder.AddStructField("spec", spec);
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId,"update"),
                     builder, ManagedHostsDefinitions.updateInput.Value,  ManagedHostsDefinitions.updateOutput.Value, new List<IType>() { 
                            new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.serviceUnavailable.Value; }))

                         }, _invocationConfig ,_progress);
        }
        
        
        /// <summary>
        /// Blocking list with no progress callback and no per-call configuration.
        /// </summary>
        public ManagedHostsTypes.ListResult List(
            string key
        ) {
            return List(key,
                 null,
                 null);
        }
        
        
        /// <summary>
        /// Full blocking list; the call takes only the key, matching listInput.
        /// </summary>
        public ManagedHostsTypes.ListResult List(
            string key,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            StructValueBuilder builder = new StructValueBuilder(ManagedHostsDefinitions.listInput.Value, converter);
            builder.AddStructField("key", key);
            // The result is typed as ListResult against listOutput. List declares only notFound,
            // unauthenticated and error, with no invalidArgument or serviceUnavailable as in
            // update.
            return InvokeMethod<ManagedHostsTypes.ListResult>(new MethodIdentifier(interfaceId,"list"),
                     builder, ManagedHostsDefinitions.listInput.Value,  ManagedHostsDefinitions.listOutput.Value, new List<IType>() { 
                            new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))

                         }, _invocationConfig ,_progress);
        }
        
        
        /// <summary>
        /// Task-returning list with no progress callback and no per-call configuration.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedHostsTypes.ListResult> ListAsync(
            string key
        ) {
            return ListAsync(key,
                 null,
                 null);
        }
        
        
        public System.Threading.Tasks.Task<ManagedHostsTypes.ListResult> ListAsync(
            string key,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            StructValueBuilder builder = new StructValueBuilder(ManagedHostsDefinitions.listInput.Value, converter);
            builder.AddStructField("key", key);
            // Same request and error list as the blocking List; the Task from InvokeMethodAsync is
            // returned as is.
            return InvokeMethodAsync<ManagedHostsTypes.ListResult>(new MethodIdentifier(interfaceId,"list"),
                     builder, ManagedHostsDefinitions.listInput.Value,  ManagedHostsDefinitions.listOutput.Value, new List<IType>() { 
                            new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
                             new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; }))

                         }, _invocationConfig ,_progress);
        }
        
        
    }
}
