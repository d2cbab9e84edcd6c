using System;
using System.Collections.Generic;



namespace evteto.vcenter.identity {
    /// <summary>
    /// Contract for foreign security principals. Create and Update return nothing, so a caller who
    /// needs the stored state must call Get afterwards.
    /// </summary>
    public interface ForeignSecurityPrincipals : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Get existing foreign security principals
        /// </summary>
        ///<param name="principal">
        /// Foreign principal identifier
        /// </param>
        /// <returns>
        ///  Info      ForeignSecurityPrincipals.Info of the provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="principal"/> refers to a non-existing
        /// foreign security principal.  The parameter must be an identifier for the
        /// resource type: vcenter.identity.ForeignSecurityPrincipal.
        /// </exception>
        public ForeignSecurityPrincipalsTypes.Info Get(string principal);

        /// <summary>
        /// Get overload with a progress callback and per-call settings. An unknown principal raises
        /// NotFound.
        /// </summary>
        public ForeignSecurityPrincipalsTypes.Info Get(string principal, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Create foreign security principal
        /// </summary>
        ///<param name="id">
        /// Foreign security principal identifier
        /// </param>
        ///<param name="spec">
        /// Create specification of generic type ForeignSecurityPrincipals.CreateSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        public void Create(string id,
                     ForeignSecurityPrincipalsTypes.CreateSpec spec);

        /// <summary>
        /// Create overload with a progress callback and invocation settings. The caller supplies
        /// the identifier; the server does not generate one.
        /// </summary>
        public void Create(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Update the domain of a foreign security principal
        /// </summary>
        ///<param name="id">
        /// Foreign security principal identifier
        /// </param>
        ///<param name="spec">
        /// The UpdateSpec will specify the AuthBroker Provider to be updated.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="id"/> refers to a non-existing foreign
        /// security principal.  The parameter must be an identifier for the resource
        /// type: vcenter.identity.ForeignSecurityPrincipal.
        /// </exception>
        public void Update(string id,
                     ForeignSecurityPrincipalsTypes.UpdateSpec spec);

        /// <summary>
        /// Update overload with a progress callback and per-call settings. The id must refer to an
        /// existing principal, or the call raises NotFound.
        /// </summary>
        public void Update(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// List of existing domains
        /// </summary>
        ///<returns>
        ///  Info*[string]     ForeignSecurityPrincipals.Info of the provider.
        /// </returns>
        public HashSet<string> ListDomains();

        /// <summary>
        /// ListDomains overload with a progress callback and per-call settings. It returns a set of
        /// domain names, not Info objects, despite what the return description says.
        /// </summary>
        public HashSet<string> ListDomains(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Get existing foreign security principals
        /// </summary>
        ///<param name="principal">
        /// Foreign principal identifier
        /// </param>
        /// <returns>
        ///  Info      ForeignSecurityPrincipals.Info of the provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="principal"/> refers to a non-existing
        /// foreign security principal.  The parameter must be an identifier for the
        /// resource type: vcenter.identity.ForeignSecurityPrincipal.
        /// </exception>
        public System.Threading.Tasks.Task<ForeignSecurityPrincipalsTypes.Info> GetAsync(string principal);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<ForeignSecurityPrincipalsTypes.Info> GetAsync(string principal, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create foreign security principal
        /// </summary>
        ///<param name="id">
        /// Foreign security principal identifier
        /// </param>
        ///<param name="spec">
        /// Create specification of generic type ForeignSecurityPrincipals.CreateSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        public System.Threading.Tasks.Task CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec);

        /// <summary>
        /// Asynchronous Create with a progress callback and per-call settings. The task carries no
        /// result value.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string id, ForeignSecurityPrincipalsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update the domain of a foreign security principal
        /// </summary>
        ///<param name="id">
        /// Foreign security principal identifier
        /// </param>
        ///<param name="spec">
        /// The UpdateSpec will specify the AuthBroker Provider to be updated.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="id"/> refers to a non-existing foreign
        /// security principal.  The parameter must be an identifier for the resource
        /// type: vcenter.identity.ForeignSecurityPrincipal.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec);

        /// <summary>
        /// Asynchronous Update with a progress callback and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string id, ForeignSecurityPrincipalsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List of existing domains
        /// </summary>
        ///<returns>
        ///  Info*[string]     ForeignSecurityPrincipals.Info of the provider.
        /// </returns>
        public System.Threading.Tasks.Task<HashSet<string>> ListDomainsAsync();

        /// <summary>
        /// Asynchronous ListDomains with a progress callback and per-call settings. The task yields
        /// a set of strings, so no domain name appears twice.
        /// </summary>
        public System.Threading.Tasks.Task<HashSet<string>> ListDomainsAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity
