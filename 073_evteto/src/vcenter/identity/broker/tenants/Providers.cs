using System;
using System.Collections.Generic;



namespace evteto.vcenter.identity.broker.tenants {
    /// <summary>
    /// Contract for the identity providers within one tenant. Every call is scoped by the tenant
    /// name, and most also take an idp alias.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService  {
        /// <summary>
        /// List all configured identity providers for alias in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        /// <returns>
        ///  Info      Result of the list providers operation.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public ProvidersTypes.ListResult List(string tenant);

        /// <summary>
        /// List overload with a progress callback and per-call settings. An unknown tenant raises
        /// NotFound.
        /// </summary>
        public ProvidersTypes.ListResult List(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieves the configured identity provider in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        /// <returns>
        ///  Info      Information about identity provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public ProvidersTypes.Info Get(string tenant,
                     string idp);

        /// <summary>
        /// Get overload with a progress callback and per-call settings. Both tenant and idp
        /// identify the provider.
        /// </summary>
        public ProvidersTypes.Info Get(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Creates an identity provider for the alias in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="spec">
        /// Specification defining the new IDP
        /// </param>
        /// <returns>
        ///  Info      Created the IDP with given alias.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.AlreadyExists">
        ///  If an IDP with the specified alias already exists in the configured tenant.
        /// </exception>
        public ProvidersTypes.Info Create(string tenant,
                     ProvidersTypes.CreateSpec spec);

        /// <summary>
        /// Create overload with a progress callback and per-call settings. Reusing an alias already
        /// present in the tenant raises AlreadyExists.
        /// </summary>
        public ProvidersTypes.Info Create(string tenant, ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Updates the configuration of an existing IDP for the alias in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        ///<param name="spec">
        /// Specification defining the updated identity provider
        /// </param>
        /// <returns>
        ///  Info      Update the Identity provider with given alias in a tenant.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public ProvidersTypes.Info Update(string tenant,
                     string idp,
                     ProvidersTypes.UpdateSpec spec);

        /// <summary>
        /// Update overload with a progress callback and per-call settings. It returns the updated
        /// Info.
        /// </summary>
        public ProvidersTypes.Info Update(string tenant, string idp, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Delete the IDP configured for the alias in the tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If IDP with the specified alias does not exist in the configured tenant.
        /// </exception>
        public void Delete(string tenant,
                     string idp);

        /// <summary>
        /// Delete overload with a progress callback and per-call settings. NotFound here means the
        /// alias is missing from the tenant.
        /// </summary>
        public void Delete(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// List all configured identity providers for alias in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        /// <returns>
        ///  Info      Result of the list providers operation.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.ListResult> ListAsync(string tenant);

        /// <summary>
        /// Asynchronous List with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.ListResult> ListAsync(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Retrieves the configured identity provider in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        /// <returns>
        ///  Info      Information about identity provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string tenant, string idp);

        /// <summary>
        /// Asynchronous Get with a progress callback and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Creates an identity provider for the alias in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="spec">
        /// Specification defining the new IDP
        /// </param>
        /// <returns>
        ///  Info      Created the IDP with given alias.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.AlreadyExists">
        ///  If an IDP with the specified alias already exists in the configured tenant.
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> CreateAsync(string tenant, ProvidersTypes.CreateSpec spec);

        /// <summary>
        /// Asynchronous Create with a progress callback and per-call settings. A duplicate alias
        /// raises AlreadyExists through the task.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> CreateAsync(string tenant, ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Updates the configuration of an existing IDP for the alias in specified tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        ///<param name="spec">
        /// Specification defining the updated identity provider
        /// </param>
        /// <returns>
        ///  Info      Update the Identity provider with given alias in a tenant.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> UpdateAsync(string tenant, string idp, ProvidersTypes.UpdateSpec spec);

        /// <summary>
        /// Asynchronous Update with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> UpdateAsync(string tenant, string idp, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete the IDP configured for the alias in the tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If IDP with the specified alias does not exist in the configured tenant.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string tenant, string idp);

        /// <summary>
        /// Asynchronous Delete with a progress callback and per-call settings. The task carries no
        /// result value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity.broker.tenants
