/*
 * Client-side proxy for the VM tag-association service. Each operation (add, remove, get) turns
 * its C# arguments into a structure value. It hands that value to the inherited InvokeMethod or
 * InvokeMethodAsync, along with the input type, output type and possible error types from the vm
 * AssociationsDefinitions. Every operation comes in four overloads, synchronous and asynchronous,
 * and each has a short form that forwards a null progress callback and a null invocation config to
 * the full form. The first constructor gives the base Stub the interface name, and the second
 * forwards a null type converter to the first.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace evteto.vcenter.tags.vm
{
    /// <summary>
    /// The <code>Associations</code> class provides methods to manage VMs that have been
    /// assigned a specific tag. Specify the tag you are managing.
    /// </summary>
    public class AssociationsStub : Stub, Associations, IService
    {
        // 
        // Initializes AssociationsStub
        // 
        public AssociationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tags.vm.associations"), config)
        {
        }


        // 
        // Initializes AssociationsStub
        // 
        public AssociationsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }




        /// <summary>
        /// Associates a tag with one or more virtual machines.
        /// </summary>
        /// <param name="tag">
        /// Tag identifier to use for the association operation.
        /// </param>
        /// <param name="vms">
        /// Identifiers of the virtual machines to tag. The parameter must contain identifiers
        /// for the resource type: <code>VirtualMachine</code>.
        /// </param>
        /// <returns>
        /// AssociationsTypes.Status 
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if one or more of the supplied virtual machine VMs identifiers in 
        /// <paramref name="vms"/> cannot be resolved or located
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if you do not have the <code>Tag.Assign</code> privilege to perform this operation.
        /// </exception>
        public AssociationsTypes.Status Add(string tag, HashSet<string> vms)
        {
            // Short form: passes null for both the progress callback and the invocation config.
            return Add(tag, vms, null, null);
        }




        /// <summary>
        /// Full synchronous form of add; AddAsync below repeats the same steps and differs only in
        /// the invoke call.
        /// </summary>
        public AssociationsTypes.Status Add(string tag, HashSet<string> vms, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder starts from the add_Input structure type and is paired with the
            // converter inherited from Stub.
            StructValueBuilder _argBuilder = new StructValueBuilder(evteto.vcenter.tags.vm.AssociationsDefinitions.add_Input.Value, converter);
            // The string keys, not the C# parameter names, name the fields of the argument
            // structure, so they must match the field names declared in add_Input.
            _argBuilder.AddStructField("tag", tag);
            _argBuilder.AddStructField("vms", vms);
            // The method identifier joins the interface id from the constructor with the operation
            // name add. The error list declares two standard errors, notFound and unauthorized,
            // each behind a lazy reference so its definition is read only when resolved. The last
            // two arguments go in config-then-progress order, the reverse of this method's own
            // parameters.
            return InvokeMethod<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), _argBuilder, evteto.vcenter.tags.vm.AssociationsDefinitions.add_Input.Value, evteto.vcenter.tags.vm.AssociationsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form; forwards nulls exactly like Add(tag, vms).
        /// </summary>
        public Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms)
        {
            return AddAsync(tag, vms, null, null);
        }




        /// <summary>
        /// Builds the same arguments and error list as the synchronous Add; only the call goes to
        /// InvokeMethodAsync, so the returned Task carries the status result.
        /// </summary>
        public Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argBuilder = new StructValueBuilder(evteto.vcenter.tags.vm.AssociationsDefinitions.add_Input.Value, converter);
            _argBuilder.AddStructField("tag", tag);
            _argBuilder.AddStructField("vms", vms);
            // Same operation name, input type, output type and error list as the synchronous call,
            // so both paths send identical arguments.
            return InvokeMethodAsync<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), _argBuilder, evteto.vcenter.tags.vm.AssociationsDefinitions.add_Input.Value, evteto.vcenter.tags.vm.AssociationsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }




        /// <summary>
        /// Removes the association of a tag from one or more virtual machines.
        /// </summary>
        /// <param name="tag">
        /// Tag identifier to use for the association operation.
        /// </param>
        /// <param name="vms">
        /// Identifiers of the virtual machines to untag. The parameter must contain identifiers
        /// for the resource type: <code>VirtualMachine</code>.
        /// </param>
        /// <returns>
        /// AssociationsTypes.Status 
        /// </returns>
        public AssociationsTypes.Status Remove(string tag, HashSet<string> vms)
        {
            // Short form of Remove with a null progress callback and a null invocation config.
            return Remove(tag, vms, null, null);
        }




        /// <summary>
        /// Mirrors Add step for step, but builds from remove_Input, names the operation remove and
        /// expects remove_Output.
        /// </summary>
        public AssociationsTypes.Status Remove(string tag, HashSet<string> vms, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argBuilder = new StructValueBuilder(evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Input.Value, converter);
            _argBuilder.AddStructField("tag", tag);
            _argBuilder.AddStructField("vms", vms);
            // The operation name string and the remove definitions passed next must stay paired;
            // the error list is the same notFound and unauthorized pair as Add.
            return InvokeMethod<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), _argBuilder, evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Input.Value, evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Remove; forwards nulls to the full overload below.
        /// </summary>
        public Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms)
        {
            return RemoveAsync(tag, vms, null, null);
        }




        /// <summary>
        /// Async twin of the full Remove; only the call to InvokeMethodAsync differs.
        /// </summary>
        public Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argBuilder = new StructValueBuilder(evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Input.Value, converter);
            _argBuilder.AddStructField("tag", tag);
            _argBuilder.AddStructField("vms", vms);
            return InvokeMethodAsync<AssociationsTypes.Status>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), _argBuilder, evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Input.Value, evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }




        /// <summary>
        /// Returns the virtual machines associated with a tag.
        /// </summary>
        /// <param name="tag">
        /// Tag identifier whose associated virtual machines are returned.
        /// </param>
        /// <returns>
        /// Identifiers of the associated virtual machines.
        /// </returns>
        public HashSet<string> Get(string tag)
        {
            // Short form of Get; passes null progress callback and null invocation config.
            return Get(tag, null, null);
        }




        /// <summary>
        /// Get builds a one-field argument from get_Input, carrying only the tag.
        /// </summary>
        public HashSet<string> Get(string tag, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argBuilder = new StructValueBuilder(evteto.vcenter.tags.vm.AssociationsDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("tag", tag);
            // The result type here is HashSet<string>, matching get_Output rather than the status
            // structure; the error list again names notFound and unauthorized.
            return InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, evteto.vcenter.tags.vm.AssociationsDefinitions.get_Input.Value, evteto.vcenter.tags.vm.AssociationsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Get; forwards nulls to the full overload.
        /// </summary>
        public Task<HashSet<string>> GetAsync(string tag)
        {
            return GetAsync(tag, null, null);
        }




        /// <summary>
        /// Async twin of the full Get with the same one-field argument.
        /// </summary>
        public Task<HashSet<string>> GetAsync(string tag, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argBuilder = new StructValueBuilder(evteto.vcenter.tags.vm.AssociationsDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("tag", tag);
            // Returns a Task of the identifier set and passes config before progress, as in every
            // other invoke call here.
            return InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, evteto.vcenter.tags.vm.AssociationsDefinitions.get_Input.Value, evteto.vcenter.tags.vm.AssociationsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    }
} // evteto.vcenter.tags.vm
