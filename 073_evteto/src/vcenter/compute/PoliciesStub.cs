using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.compute
{
    /// <summary>
    /// The ``Policies`` class provides methods to manage spec for the compute
    /// resources allocated for the VMs deployed on EvteTo vCenter Server.
    /// </summary>
    public class PoliciesStub : evteto.vapi.bindings.Stub, evteto.vcenter.compute.Policies, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Initializes a new <see cref="PoliciesStub"/>.
        /// </summary>
        /// <param name="iApiProvider">API provider instance returned by the runtime.</param>
        /// <param name="typeConverter">Converts instances of IStructure and ExtendedEnum to CLI types (i.e. StructValue, EnumType)</param>
        /// <param name="config">Per-Stub configuration.</param>
        public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider,
               typeConverter,
               new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies"),
               config)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="PoliciesStub"/>.
        /// </summary>
        /// <param name="iApiProvider">API provider instance returned by the runtime.</param>
        /// <param name="config">Per-Stub configuration.</param>
        public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config)
        {

        }

        /// <summary>
        /// Creates a new compute policy that can be associated with virtual machines
        /// in a vCenter Server.
        /// </summary>
        /// <param name="spec">specifies the compute policy to be created.</param>
        /// <returns>
        /// Compute policy identifier.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for create compute policies on the
        /// server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the policy set by the user is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy is already present on the vCenter Server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the server could not alloacte a new identifier for the policy item.
        /// </exception>
        public string Create(evteto.vapi.bindings.IStructure spec)
        {
            // Passes no progress callback and no per-call invocation configuration. The
            // four-argument overload does all the work, so changes belong there.
            return this.Create(spec, null, null);
        }


        /// <summary>
        /// Creates a new compute policy that can be associated with virtual machines
        /// in a vCenter Server.
        /// </summary>
        /// <param name="spec">specifies the compute policy to be created.</param>
        /// <returns>
        /// Compute policy identifier.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for create compute policies on the
        /// server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the policy set by the user is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy is already present on the vCenter Server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the server could not alloacte a new identifier for the policy item.
        /// </exception>
        public string Create(evteto.vapi.bindings.IStructure spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder takes its shape from the create operation's input structure. The field
            // name added next has to agree with the name that structure declares, or the argument
            // will not line up with the server's schema.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.createInput.Value, this.converter);
            // The spec is passed on as given. Nothing here checks it for null or validity first.
            builder.AddStructField("spec", spec);

            // The operation is addressed by the interface identifier from the constructor plus the
            // name "create". Both strings have to match the service and operation names on the
            // server. The list that follows names the error structures this call may report. Each
            // one sits behind a Lazy, so its definition is only built when the runtime first asks
            // for it. The invocation configuration and progress callback are handed through
            // unchanged, null included.
            return base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder, PoliciesDefinitions.createInput.Value, PoliciesDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Creates a new compute policy that can be associated with virtual machines
        /// in a vCenter Server.
        /// </summary>
        /// <param name="spec">specifies the compute policy to be created.</param>
        /// <returns>
        /// Compute policy identifier.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for create compute policies on the
        /// server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the policy set by the user is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy is already present on the vCenter Server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the server could not alloacte a new identifier for the policy item.
        /// </exception>
        public Task<string> CreateAsync(evteto.vapi.bindings.IStructure spec)
        {
            // Same defaults as the synchronous Create: no progress callback and no invocation
            // configuration.
            return CreateAsync(spec, null, null);
        }


        /// <summary>
        /// Creates a new compute policy that can be associated with virtual machines
        /// in a vCenter Server.
        /// </summary>
        /// <param name="spec">specifies the compute policy to be created.</param>
        /// <returns>
        /// Compute policy identifier.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for create compute policies on the
        /// server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the policy set by the user is not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy is already present on the vCenter Server.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the server could not alloacte a new identifier for the policy item.
        /// </exception>
        public Task<string> CreateAsync(evteto.vapi.bindings.IStructure spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the synchronous Create step for step. The input field and the error
            // list must stay the same in both overloads.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.createInput.Value, this.converter);
            builder.AddStructField("spec", spec);

            // The error list repeats the one in Create. Add or remove entries in both places
            // together.
            return base.InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder, PoliciesDefinitions.createInput.Value, PoliciesDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about all compute policies available on a vCenter
        /// Server.
        /// </summary>
        /// <returns>
        /// Summary for every compute policy.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get compute policies from the
        /// server.
        /// </exception>
        public List<PoliciesTypes.Summary> List()
        {
            // Passes no progress callback and no invocation configuration.
            return this.List(null, null);
        }


        /// <summary>
        /// Returns information about all compute policies available on a vCenter
        /// Server.
        /// </summary>
        /// <returns>
        /// Summary for every compute policy.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get compute policies from the
        /// server.
        /// </exception>
        public List<PoliciesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The list operation takes no arguments, so the builder only carries the empty input
            // shape and no field is added.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.listInput.Value, this.converter);
            // The generic argument decides which CLR type the reply is converted to, so it has to
            // agree with the list operation's output type. Only the unauthorized error is declared
            // for listing.
            return base.InvokeMethod<List<PoliciesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, PoliciesDefinitions.listInput.Value, PoliciesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about all compute policies available on a vCenter
        /// Server.
        /// </summary>
        /// <returns>
        /// Summary for every compute policy.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get compute policies from the
        /// server.
        /// </exception>
        public Task<List<PoliciesTypes.Summary>> ListAsync()
        {
            // Passes no progress callback and no invocation configuration.
            return ListAsync(null, null);
        }


        /// <summary>
        /// Returns information about all compute policies available on a vCenter
        /// Server.
        /// </summary>
        /// <returns>
        /// Summary for every compute policy.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get compute policies from the
        /// server.
        /// </exception>
        public Task<List<PoliciesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same empty input as the synchronous List.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.listInput.Value, this.converter);
            // Keep the result type and error list identical to the synchronous List.
            return base.InvokeMethodAsync<List<PoliciesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, PoliciesDefinitions.listInput.Value, PoliciesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns the information about a specific compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <returns>
        /// Compute policy information.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get a compute policies from the
        /// server.
        /// </exception>
        public evteto.vapi.bindings.IStructure Get(string policy)
        {
            // Passes no progress callback and no invocation configuration.
            return this.Get(policy, null, null);
        }


        /// <summary>
        /// Returns the information about a specific compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <returns>
        /// Compute policy information.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get a compute policies from the
        /// server.
        /// </exception>
        public evteto.vapi.bindings.IStructure Get(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input shape comes from the get operation's input structure, which is separate
            // from the one used by delete.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.get_Input.Value, this.converter);
            // The identifier is passed as given. This method makes no check for a null or empty
            // value.
            builder.AddStructField("policy", policy);

            // The result is typed only as IStructure. Callers that need a concrete class convert
            // it themselves. notFound is declared for an identifier the server does not know,
            // alongside unauthorized.
            return base.InvokeMethod<evteto.vapi.bindings.IStructure>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns the information about a specific compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <returns>
        /// Compute policy information.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get a compute policies from the
        /// server.
        /// </exception>
        public Task<evteto.vapi.bindings.IStructure> GetAsync(string policy)
        {
            // Passes no progress callback and no invocation configuration.
            return GetAsync(policy, null, null);
        }


        /// <summary>
        /// Returns the information about a specific compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <returns>
        /// Compute policy information.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for get a compute policies from the
        /// server.
        /// </exception>
        public Task<evteto.vapi.bindings.IStructure> GetAsync(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input as the synchronous Get.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("policy", policy);

            // Keep the error list identical to the synchronous Get.
            return base.InvokeMethodAsync<evteto.vapi.bindings.IStructure>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, PoliciesDefinitions.get_Input.Value, PoliciesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Delete compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for delete compute policies on the
        /// server.
        /// </exception>
        public void Delete(string policy)
        {
            // Passes no progress callback and no invocation configuration.
            this.Delete(policy, null, null);
        }


        /// <summary>
        /// Delete compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for delete compute policies on the
        /// server.
        /// </exception>
        public void Delete(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input shape comes from the delete operation's input structure. Its field name
            // "policy" has to match that structure.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("policy", policy);

            // Delete yields no value, so the call uses object as the result type and discards what
            // comes back. The declared errors are the same two as for Get.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, PoliciesDefinitions.deleteInput.Value, PoliciesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// Delete compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for delete compute policies on the
        /// server.
        /// </exception>
        public Task DeleteAsync(string policy)
        {
            // Passes no progress callback and no invocation configuration.
            return DeleteAsync(policy, null, null);
        }


        /// <summary>
        /// Delete compute policy.
        /// </summary>
        /// <param name="policy">identifier of the compute policy to get.</param>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the compute policy identified by ``policy`` does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user can not be authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// if the user doesn't have privilege for delete compute policies on the
        /// server.
        /// </exception>
        public Task DeleteAsync(string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same input as the synchronous Delete.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("policy", policy);

            // The runtime's task is returned as a plain Task, since delete produces no value for
            // the caller. The error list must match the synchronous Delete.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, PoliciesDefinitions.deleteInput.Value, PoliciesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
    })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
    }))}, _invocationConfig, _progress);
        }

    }
}
