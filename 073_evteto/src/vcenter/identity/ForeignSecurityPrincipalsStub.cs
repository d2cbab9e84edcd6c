// Generated file by generator. DO NOT EDIT.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System.Threading.Tasks;
using evteto.vapi.std;

namespace evteto.vcenter.identity {
    /// <summary>
    /// The <code>ForeignSecurityPrincipalsStub</code> class implements
    /// ForeignSecurityPrincipals
    /// </summary>
    public class ForeignSecurityPrincipalsStub : Stub, ForeignSecurityPrincipals, IService {

        public ForeignSecurityPrincipalsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.foreign_security_principals"), config)
        {
        }

        public ForeignSecurityPrincipalsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public ForeignSecurityPrincipalsTypes.Info Get(string principal) { return Get(principal, null, null);}

        /// <summary>
        /// Retrieves information about the foreign security principal that has
        /// the specified identifier string.. The information includes the
        /// principal's domain.
        /// </summary>
        /// <param name="principal">
        /// Foreign principal identifier string in the <principal>@<domain>
        /// format.
        /// </param>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <returns>
        /// The requested information.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified principal name is not one
        /// that has been registered in vCenter Single Sign-On.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the format of the specified
        /// FSPName is wrong.
        /// </exception>
        public ForeignSecurityPrincipalsTypes.Info Get(string principal, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("principal", principal);
            return (ForeignSecurityPrincipalsTypes.Info)this.InvokeMethod<ForeignSecurityPrincipalsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), getInputValue, ForeignSecurityPrincipalsDefinitions.get_Input.Value, ForeignSecurityPrincipalsDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                }, _invocationConfig, _progress);
        }

        public Task<ForeignSecurityPrincipalsTypes.Info> GetAsync(string principal) { return GetAsync(principal, null, null);}

        /// <summary>
        /// Retrieves information about the foreign security principal that has
        /// the specified identifier string.. The information includes the
        /// principal's domain.
        /// </summary>
        /// <param name="principal">
        /// Foreign principal identifier string in the <principal>@<domain>
        /// format.
        /// </param>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <returns>
        /// Task that can be used to register  callbacks or wait for completion.
        /// The result of the Task when complete is
        /// The requested information.
        /// 
        /// null if the invocation completed successfully.
        /// The Task will contain a <code>evteto.vapi.std.errors.Error</code> if the invocation
        /// failed.
        /// The Task will contain a <code>System.Exception</code> if there was a client-side error
        /// while trying to invoke the method.
        /// The Task has been cancelled. if the invocation was cancelled.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified principal name is not one
        /// that has been registered in vCenter Single Sign-On.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the format of the specified
        /// FSPName is wrong.
        /// </exception>
        public Task<ForeignSecurityPrincipalsTypes.Info> GetAsync(string principal, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder getInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("principal", principal);
            return (Task<ForeignSecurityPrincipalsTypes.Info>)this.InvokeMethodAsync<ForeignSecurityPrincipalsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), getInputValue, ForeignSecurityPrincipalsDefinitions.get_Input.Value, ForeignSecurityPrincipalsDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                }, _invocationConfig, _progress);
        }

        public void Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec) { Create(id, spec, null, null);}

        /// <summary>
        /// <c>Create</c> creates a SecurityPrincipal object that will contain
        /// a foreign security principal. The operation will generate a unique
        /// 128-bit object UUID, which can be further used for managing the
        /// same SecurityPrincipal instance. <note><c>Create</c> and every other
        /// method in this interface are can only be used against an external
        /// vCenter Standalone (i.e.
        /// {\link com.evteto.cis.deployment_IdentitySources_test#URL_ATTR_MODE}
        /// is {\link com.evteto.cis.deployment.Identity_Sources#EXTERNAL}).
        /// Attempting to use this API on an Infrastructure Controller or on an
        /// Embedded vCenter will fail.</note>
        /// </summary>
        /// <param name="id">
        /// A name of a new foreign security principal. <note>The name
        /// specified in this parameter should not be confused with the
        /// <c>com.evteto.vcenter.FSP.create.uuid</c> option whose purpose is
        /// to provide a strongly typed identity reference.</note>.
        /// </param>
        /// <param name="spec">
        /// Structure containing the domain ID for the new foreign security
        /// principal.
        /// </param>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the specified domain is not one
        /// that has been configured for this vCenter.
        /// </exception>
        public void Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder createInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("id", id);
            createInputValue.AddStructField("spec", spec);
            this.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "create"), createInputValue, ForeignSecurityPrincipalsDefinitions.createInput.Value, ForeignSecurityPrincipalsDefinitions.createOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                }, _invocationConfig, _progress);
        }

        public Task CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec) { return CreateAsync(id, spec, null, null);}

        /// <summary>
        /// <c>Create</c> creates a SecurityPrincipal object that will contain
        /// a foreign security principal. The operation will generate a unique
        /// 128-bit object UUID, which can be further used for managing the
        /// same SecurityPrincipal instance. <note><c>Create</c> and every other
        /// method in this interface are can only be used against an external
        /// vCenter Standalone (i.e.
        /// {\link com.evteto.cis.deployment_IdentitySources_test#URL_ATTR_MODE}
        /// is {\link com.evteto.cis.deployment.Identity_Sources#EXTERNAL}).
        /// Attempting to use this API on an Infrastructure Controller or on an
        /// Embedded vCenter will fail.</note>
        /// </summary>
        /// <param name="id">
        /// A name of a new foreign security principal. <note>The name
        /// specified in this parameter should not be confused with the
        /// <c>com.evteto.vcenter.FSP.create.uuid</c> option whose purpose is
        /// to provide a strongly typed identity reference.</note>.
        /// </param>
        /// <param name="spec">
        /// Structure containing the domain ID for the new foreign security
        /// principal.
        /// </param>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <returns>
        /// Task that can be used to register  callbacks or wait for completion.
        /// The result of the Task when complete is
        /// null if the invocation completed successfully.
        /// 
        /// null if the invocation completed successfully.
        /// The Task will contain a <code>evteto.vapi.std.errors.Error</code> if the invocation
        /// failed.
        /// The Task will contain a <code>System.Exception</code> if there was a client-side error
        /// while trying to invoke the method.
        /// The Task has been cancelled. if the invocation was cancelled.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the specified domain is not one
        /// that has been configured for this vCenter.
        /// </exception>
        public Task CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder createInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("id", id);
            createInputValue.AddStructField("spec", spec);
            return (Task)this.InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "create"), createInputValue, ForeignSecurityPrincipalsDefinitions.createInput.Value, ForeignSecurityPrincipalsDefinitions.createOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                }, _invocationConfig, _progress);
        }

        public void Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec) { Update(id, spec, null, null);}

        /// <summary>
        /// Updates the configuration of a foreign security principal.. You can
        /// only update the domain configured for the specified foreign
        /// security principal.
        /// </summary>
        /// <param name="id">
        /// A name of an existing foreign security principal.
        /// </param>
        /// <param name="spec">
        /// Structure containing the domain ID for the new configuration for
        /// this principal.
        /// </param>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified identifier does not
        /// identify an existing foreign security principal.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the specified domain is not
        /// one that has been configured for this ESXi host.
        /// </exception>
        public void Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder updateInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.updateInput.Value, converter);
            updateInputValue.AddStructField("id", id);
            updateInputValue.AddStructField("spec", spec);
            this.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "update"), updateInputValue, ForeignSecurityPrincipalsDefinitions.updateInput.Value, ForeignSecurityPrincipalsDefinitions.updateOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                }, _invocationConfig, _progress);
        }

        public Task UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec) { return UpdateAsync(id, spec, null, null);}

        /// <summary>
        /// Updates the configuration of a foreign security principal.. You can
        /// only update the domain configured for the specified foreign
        /// security principal.
        /// </summary>
        /// <param name="id">
        /// A name of an existing foreign security principal.
        /// </param>
        /// <param name="spec">
        /// Structure containing the domain ID for the new configuration for
        /// this principal.
        /// </param>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <returns>
        /// Task that can be used to register  callbacks or wait for completion.
        /// The result of the Task when complete is
        /// null if the invocation completed successfully.
        /// 
        /// null if the invocation completed successfully.
        /// The Task will contain a <code>evteto.vapi.std.errors.Error</code> if the invocation
        /// failed.
        /// The Task will contain a <code>System.Exception</code> if there was a client-side error
        /// while trying to invoke the method.
        /// The Task has been cancelled. if the invocation was cancelled.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified identifier does not
        /// identify an existing foreign security principal.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the specified domain is not
        /// one that has been configured for this ESXi host.
        /// </exception>
        public Task UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder updateInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.updateInput.Value, converter);
            updateInputValue.AddStructField("id", id);
            updateInputValue.AddStructField("spec", spec);
            return (Task)this.InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "update"), updateInputValue, ForeignSecurityPrincipalsDefinitions.updateInput.Value, ForeignSecurityPrincipalsDefinitions.updateOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                }, _invocationConfig, _progress);
        }

        public HashSet<string> ListDomains() { return ListDomains(null, null);}

        /// <summary>
        /// Returns a list of domain identifiers.. The operation returns an
        /// empty list when there are no FSPs currently registered with this
        /// vCenter instance.
        /// </summary>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <returns>
        /// A list of string identifiers for known FSP domains. If one or more
        /// domains are configured, the list will intially contain one element,
        /// the ID of the system domain into which FSPs are initially
        /// registered.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        public HashSet<string> ListDomains(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder listDomainsInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value, converter);
            return (HashSet<string>)this.InvokeMethod<HashSet<string>>(
                new MethodIdentifier(interfaceId, "list_domains"), listDomainsInputValue, ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value, ForeignSecurityPrincipalsDefinitions.listDomainsOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }

        public Task<HashSet<string>> ListDomainsAsync() { return ListDomainsAsync(null, null);}

        /// <summary>
        /// Returns a list of domain identifiers.. The operation returns an
        /// empty list when there are no FSPs currently registered with this
        /// vCenter instance.
        /// </summary>
        /// <param name="_progress">
        /// <code>global::System.Action[evteto.vapi.std_.Progress]</code> callback to track the
        /// progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// <code>global::evteto.vapi.bindings.client.InvocationConfig</code> which specify the
        /// invocation config to be used for method invocation.
        /// </param>
        /// <returns>
        /// Task that can be used to register  callbacks or wait for completion.
        /// The result of the Task when complete is
        /// A list of string identifiers for known FSP domains. If one or more
        /// domains are configured, the list will intially contain one element,
        /// the ID of the system domain into which FSPs are initially
        /// registered.
        /// 
        /// null if the invocation completed successfully.
        /// The Task will contain a <code>evteto.vapi.std.errors.Error</code> if the invocation
        /// failed.
        /// The Task will contain a <code>System.Exception</code> if there was a client-side error
        /// while trying to invoke the method.
        /// The Task has been cancelled. if the invocation was cancelled.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized"> if the caller is not authorized
        /// to perform this operation.
        /// </exception>
        public Task<HashSet<string>> ListDomainsAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder listDomainsInputValue  = new StructValueBuilder(ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value, converter);
            return (Task<HashSet<string>>)this.InvokeMethodAsync<HashSet<string>>(
                new MethodIdentifier(interfaceId, "list_domains"), listDomainsInputValue, ForeignSecurityPrincipalsDefinitions.listDomainsInput.Value, ForeignSecurityPrincipalsDefinitions.listDomainsOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    }
}
