using System;
using System.Collections.Generic;
using System.Linq;



namespace evteto.vcenter.identity {
    /// <summary>
    /// Contract for the identity federation providers. It covers provider configuration, OAuth2
    /// clients bound to a provider, and the Replace operation.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService  {
        /// <summary>
        /// List of configured providers.
        /// </summary>
        ///<returns>
        ///  Info*[Provider.Summary]     A list of available identity provider summaries of type 
        /// vcenter.identity.Providers for the Identity Federation Provider service.
        /// </returns>
        public List<ProvidersTypes.Summary> List();

        /// <summary>
        /// List overload with a progress callback and per-call settings. It returns an ordered list
        /// of summaries, not a set.
        /// </summary>
        public List<ProvidersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// List of configured providers.
        /// </summary>
        ///<returns>
        ///  Info*[Provider.Summary]     A list of available identity provider summaries of type 
        /// vcenter.identity.Providers for the Identity Federation Provider service.
        /// </returns>
        public System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync();

        /// <summary>
        /// Asynchronous List with a progress callback and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Retrieve information about configured provider.
        /// </summary>
        ///<param name="provider">
        /// EvteTo Directory Service providers are visible from all tenants to any
        /// user. Providers.Create and Providers.Delete needs administrator privilege.
        ///  In vCenter server, only the EvteTo Directory of type
        /// com.evteto.vcenter.identity.Providers is supported.
        ///The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </param>
        /// <returns>
        ///  Info      Information about configured provider of type
        /// vcenter.identity.Providers.Info.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </exception>
        public ProvidersTypes.Info Get(string provider);

        /// <summary>
        /// Get overload with a progress callback and per-call settings. An unknown provider raises
        /// NotFound.
        /// </summary>
        public ProvidersTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create a new IDP based on the type in the Create structure
        /// </summary>
        ///<param name="spec">
        /// create specification of generic type Providers.CreateSpec
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  string      created provider id of type
        /// vcenter.identity.Providers.
        /// </returns>
        public string Create(ProvidersTypes.CreateSpec spec);

        /// <summary>
        /// Create overload with a progress callback and per-call settings. Only the new provider's
        /// id is returned, so fetching its details takes a separate Get.
        /// </summary>
        public string Create(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Update the configuration of the given provider
        /// </summary>
        ///<param name="provider">
        /// EvteTo Directory Service providers are visible from all tenants to any
        /// user. Providers.Create and Providers.Delete needs administrator privilege.
        ///  In vCenter server, only the EvteTo Directory of type
        /// com.evteto.vcenter.identity.Providers is supported.
        ///The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </param>
        ///<param name="spec">
        /// Update specification of provider config of type Providers.UpdateSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </exception>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec);

        /// <summary>
        /// Update overload with a progress callback and per-call settings. The provider must exist,
        /// or the call raises NotFound.
        /// </summary>
        public void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Delete an existing provider.
        /// </summary>
        ///<param name="provider">
        /// EvteTo Directory Service providers are visible from all tenants to any
        /// user. Providers.Create and Providers.Delete needs administrator privilege.
        ///  In vCenter server, only the EvteTo Directory of type
        /// com.evteto.vcenter.identity.Providers is supported.
        ///The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </exception>
        public void Delete(string provider);

        /// <summary>
        /// Delete overload with a progress callback and per-call settings.
        /// </summary>
        public void Delete(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Create an OAuth2 client bound to an identity provider. The client is locked 
        /// down to a single identity provider instance.
        /// </summary>
        ///<param name="clientSpec">
        /// Specification defining the new OAuth2 client.
        /// </param>
        /// <returns>
        ///  Info      Information about the newly created OAuth2 client of type
        /// vcenter.identity.Oauth2Client.Info.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the specified provider in clientSpec is not known.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.AlreadyExists">
        ///  If an Oauth2 client with the same name already exists.
        /// </exception>
        public ProvidersTypes.Oauth2ClientInfo CreateClient(ProvidersTypes.Oauth2ClientCreateSpec clientSpec);

        /// <summary>
        /// CreateClient overload with a progress callback and per-call settings. It raises NotFound
        /// when the provider named in the spec is unknown, and AlreadyExists when a client with the
        /// same name exists.
        /// </summary>
        public ProvidersTypes.Oauth2ClientInfo CreateClient(ProvidersTypes.Oauth2ClientCreateSpec clientSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Updates the configuration for an existing Oauth2 client.
        /// </summary>
        ///<param name="clientId">
        /// Unique identifier of the OAuth2 client
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.oauth2.Client.
        /// </param>
        ///<param name="clientSpec">
        /// Specification defining the new client.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If OAuth2 client with the specified id does not exist.  The parameter must
        /// be an identifier for the resource type:
        /// com.evteto.vcenter.oauth2.Client.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.AlreadyExists">
        ///  If an Oauth2 client with the same name already exists.
        /// </exception>
        public void UpdateClient(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec);

        /// <summary>
        /// UpdateClient overload with a progress callback and per-call settings. Renaming a client
        /// to a name already in use raises AlreadyExists.
        /// </summary>
        public void UpdateClient(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        ///  API for external STS to update certificate and trusted endpoint information 
        /// \brief Replace a PSCs vmdir state 
        /// \param replaceParams ReplaceArgument 
        /// \return ReplaceResult 
        /// \exception InvalidArgument 
        /// \exception com.evteto.vapi.std.errors_client.NotAuthenticated 
        /// \exception Unauthorized 
        /// \exception ServiceUnavailable
        /// 
        /// PSC certificates should be updated to indicate this PSC instance is
        /// restored from backup point 
        /// Authentiction endpoints should be updated so external STS can issue
        /// tokens for users authenticated to this PSC instance
        ///  Replicate will NOT be affected.
        /// </summary>
        ///<param name="spec">
        /// Refer to ReplaceSpec bindings type
        /// </param>
        /// <returns>
        ///  ReplaceResult      Refer to the ReplaceResult bindings type
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgument">
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotAuthenticated">
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthorized">
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.ServiceUnavailable">
        /// </exception>
        public ProvidersTypes.ReplaceResult Replace(ProvidersTypes.ReplaceSpec spec);

        /// <summary>
        /// Replace overload with a progress callback and per-call settings. It declares
        /// InvalidArgument, NotAuthenticated, Unauthorized and ServiceUnavailable.
        /// </summary>
        public ProvidersTypes.ReplaceResult Replace(ProvidersTypes.ReplaceSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Retrieve information about configured provider.
        /// </summary>
        ///<param name="provider">
        /// EvteTo Directory Service providers are visible from all tenants to any
        /// user. Providers.Create and Providers.Delete needs administrator privilege.
        ///  In vCenter server, only the EvteTo Directory of type
        /// com.evteto.vcenter.identity.Providers is supported.
        ///The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </param>
        /// <returns>
        ///  Info      Information about configured provider of type
        /// vcenter.identity.Providers.Info.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create a new IDP based on the type in the Create structure
        /// </summary>
        ///<param name="spec">
        /// create specification of generic type Providers.CreateSpec
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  string      created provider id of type
        /// vcenter.identity.Providers.
        /// </returns>
        public System.Threading.Tasks.Task<string> CreateAsync(ProvidersTypes.CreateSpec spec);

        /// <summary>
        /// Asynchronous Create with a progress callback and invocation settings. The task yields
        /// only the new provider id.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update the configuration of the given provider
        /// </summary>
        ///<param name="provider">
        /// EvteTo Directory Service providers are visible from all tenants to any
        /// user. Providers.Create and Providers.Delete needs administrator privilege.
        ///  In vCenter server, only the EvteTo Directory of type
        /// com.evteto.vcenter.identity.Providers is supported.
        ///The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </param>
        ///<param name="spec">
        /// Update specification of provider config of type Providers.UpdateSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);

        /// <summary>
        /// Asynchronous Update with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete an existing provider.
        /// </summary>
        ///<param name="provider">
        /// EvteTo Directory Service providers are visible from all tenants to any
        /// user. Providers.Create and Providers.Delete needs administrator privilege.
        ///  In vCenter server, only the EvteTo Directory of type
        /// com.evteto.vcenter.identity.Providers is supported.
        ///The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Providers.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string provider);

        /// <summary>
        /// Asynchronous Delete with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create an OAuth2 client bound to an identity provider. The client is locked 
        /// down to a single identity provider instance.
        /// </summary>
        ///<param name="clientSpec">
        /// Specification defining the new OAuth2 client.
        /// </param>
        /// <returns>
        ///  Info      Information about the newly created OAuth2 client of type
        /// vcenter.identity.Oauth2Client.Info.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the specified provider in clientSpec is not known.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.AlreadyExists">
        ///  If an Oauth2 client with the same name already exists.
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.Oauth2ClientInfo> CreateClientAsync(ProvidersTypes.Oauth2ClientCreateSpec clientSpec);

        /// <summary>
        /// Asynchronous CreateClient with a progress callback and per-call settings. It carries the
        /// same NotFound and AlreadyExists rules as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.Oauth2ClientInfo> CreateClientAsync(ProvidersTypes.Oauth2ClientCreateSpec clientSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Updates the configuration for an existing Oauth2 client.
        /// </summary>
        ///<param name="clientId">
        /// Unique identifier of the OAuth2 client
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.oauth2.Client.
        /// </param>
        ///<param name="clientSpec">
        /// Specification defining the new client.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If OAuth2 client with the specified id does not exist.  The parameter must
        /// be an identifier for the resource type:
        /// com.evteto.vcenter.oauth2.Client.
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.AlreadyExists">
        ///  If an Oauth2 client with the same name already exists.
        /// </exception>
        public System.Threading.Tasks.Task UpdateClientAsync(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec);

        /// <summary>
        /// Asynchronous UpdateClient with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task UpdateClientAsync(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        ///  API for external STS to update certificate and trusted endpoint information 
        /// \brief Replace a PSCs vmdir state 
        /// \param replaceParams ReplaceArgument 
        /// \return ReplaceResult 
        /// \exception InvalidArgument 
        /// \exception com.evteto.vapi.std.errors_client.NotAuthenticated 
        /// \exception Unauthorized 
        /// \exception ServiceUnavailable
        /// 
        /// PSC certificates should be updated to indicate this PSC instance is
        /// restored from backup point 
        /// Authentiction endpoints should be updated so external STS can issue
        /// tokens for users authenticated to this PSC instance
        ///  Replicate will NOT be affected.
        /// </summary>
        ///<param name="spec">
        /// Refer to ReplaceSpec bindings type
        /// </param>
        /// <returns>
        ///  ReplaceResult      Refer to the ReplaceResult bindings type
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.InvalidArgument">
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotAuthenticated">
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.Unauthorized">
        /// </exception>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.ServiceUnavailable">
        /// </exception>
        public System.Threading.Tasks.Task<ProvidersTypes.ReplaceResult> ReplaceAsync(ProvidersTypes.ReplaceSpec spec);

        /// <summary>
        /// Asynchronous Replace with a progress callback and per-call settings. Its errors surface
        /// through the task.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.ReplaceResult> ReplaceAsync(ProvidersTypes.ReplaceSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity
