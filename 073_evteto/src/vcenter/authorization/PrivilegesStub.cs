/*
 * Exposes the privileges service's list and get operations as blocking and Task-returning C#
 * methods. Each short overload forwards to its full overload with a null progress callback and a
 * null invocation config. The full overload fills a struct builder from the matching input
 * definition in PrivilegesDefinitions. It then hands the method identifier, the input and output
 * definitions and the declared error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 * The interface identifier given to the base constructor comes back as this.interfaceId on every
 * call, and this.converter shapes the argument fields.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.authorization
{

    /// <summary>
    /// Client stub for the interface "com.evteto.vcenter.authorization.privileges". Each call
    /// packs its arguments into a struct built from the matching input definition, then invokes the
    /// method by name on that interface.
    /// </summary>
    public class PrivilegesStub : evteto.vapi.bindings.Stub, Privileges, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Fixes the interface identifier that every call on this stub targets. The provider,
        /// converter and config go to the base Stub, which supplies this.interfaceId and
        /// this.converter used below.
        /// </summary>
        public  PrivilegesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.privileges"), config) {}

        /// <summary>
        /// Chains to the main constructor, passing null for the type converter.
        /// </summary>
        public  PrivilegesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Short form of list that forwards with a null progress callback and a null invocation
        /// config.
        /// </summary>
        public PrivilegesTypes.ListResult List(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate)
        {
            return List(filter,iterate,null,null);
        }

        /// <summary>
        /// Blocking list call; the progress callback and the invocation config pass through
        /// unchanged as the last two InvokeMethod arguments.
        /// </summary>
        public PrivilegesTypes.ListResult List(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is shaped by the list input definition, so the field names added next
            // must match that definition's field names. Lazy.Value builds the definition on first
            // access and returns the same object afterwards.
            evteto.vapi.bindings.StructValueBuilder argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.listInput.Value, this.converter);
            argsBuilder.AddStructField("filter", filter);
            argsBuilder.AddStructField("iterate", iterate);
            // Along with the input and output definitions, list declares three error structures:
            // the generic error, invalid argument and unauthenticated. Each is wrapped in a lazy
            // type reference, so its definition is resolved only when first needed.
            return InvokeMethod<PrivilegesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"list"), argsBuilder, PrivilegesDefinitions.listInput.Value, PrivilegesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of the two-argument List, forwarding with null progress and
        /// null config.
        /// </summary>
        public global::System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate)
        {
            return ListAsync(filter,iterate,null,null);
        }

        /// <summary>
        /// Builds the arguments exactly as the blocking List does; only the final call differs.
        /// </summary>
        public global::System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.listInput.Value, this.converter);
            argsBuilder.AddStructField("filter", filter);
            argsBuilder.AddStructField("iterate", iterate);
            // Returns InvokeMethodAsync's Task without awaiting it. Any exception from building
            // the arguments above is therefore thrown synchronously, before a Task exists.
            return InvokeMethodAsync<PrivilegesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"list"), argsBuilder, PrivilegesDefinitions.listInput.Value, PrivilegesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of get that forwards the privilege string with null progress and null config.
        /// </summary>
        public PrivilegesTypes.Info Get(string privilege)
        {
            return Get(privilege,null,null);
        }

        public PrivilegesTypes.Info Get(string privilege, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the get input definition, and only the privilege field is added to it.
            evteto.vapi.bindings.StructValueBuilder argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.get_Input.Value, this.converter);
            argsBuilder.AddStructField("privilege", privilege);
            // The declared errors for get differ from list in one slot: not found replaces invalid
            // argument, next to the generic error and unauthenticated.
            return InvokeMethod<PrivilegesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"get"), argsBuilder, PrivilegesDefinitions.get_Input.Value, PrivilegesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of the one-argument Get.
        /// </summary>
        public global::System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(string privilege)
        {
            return GetAsync(privilege,null,null);
        }

        /// <summary>
        /// Same argument packing and error list as the blocking Get; the Task from
        /// InvokeMethodAsync is returned as is, not awaited.
        /// </summary>
        public global::System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(string privilege, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PrivilegesDefinitions.get_Input.Value, this.converter);
            argsBuilder.AddStructField("privilege", privilege);
            return InvokeMethodAsync<PrivilegesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId,"get"), argsBuilder, PrivilegesDefinitions.get_Input.Value, PrivilegesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=>{return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
    }
}
