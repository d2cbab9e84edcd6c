using System;
using System.Collections.Generic;



namespace evteto.vcenter.identity {
    /// <summary>
    /// Contract for the identity providers registered with the AuthBroker service. It covers
    /// listing, fetching, creating, updating and deleting providers, in blocking and task-returning
    /// forms.
    /// </summary>
    public interface AuthBrokerIdp : evteto.vapi.bindings.IService  {
        /// <summary>
        /// List available registered identity providers associated with the AuthBroker
        /// service.
        /// </summary>
        ///<returns>
        ///  Info      AuthBrokerIdp.ListResult with identity providers.
        /// </returns>
        public AuthBrokerIdpTypes.ListResult List();

        /// <summary>
        /// List overload with a progress callback and per-call settings. It returns a ListResult
        /// wrapper rather than a bare collection.
        /// </summary>
        public AuthBrokerIdpTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// List available registered identity providers associated with the AuthBroker
        /// service.
        /// </summary>
        ///<returns>
        ///  Info      AuthBrokerIdp.ListResult with identity providers.
        /// </returns>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.ListResult> ListAsync();

        /// <summary>
        /// Asynchronous List with a progress callback and invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get a registered identity providers associated with the AuthBroker service.
        /// </summary>
        ///<param name="idp">
        /// Friendly name of registered provider of type Provider.Info.
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.AuthBroker.Idp.
        /// </param>
        /// <returns>
        ///  Info      AuthBrokerIdp.Info of the identity provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="idp"/> refers to a non-existing identity
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.AuthBroker.Idp.
        /// </exception>
        public AuthBrokerIdpTypes.Info Get(string idp);

        /// <summary>
        /// Get overload that adds a progress callback and per-call settings. An unknown idp still
        /// raises NotFound.
        /// </summary>
        public AuthBrokerIdpTypes.Info Get(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create a new AuthBroker Idp based on the type in the Create structure.
        /// </summary>
        ///<param name="spec">
        /// Create specification of generic type AuthBrokerIdp.CreateSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Info      The created <see name="Info"/> with all information.
        /// </returns>
        public AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec);

        /// <summary>
        /// Create overload with a progress callback and per-call settings. It returns the created
        /// Info, so the caller learns the server-side state without a second call.
        /// </summary>
        public AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Update a AuthBroker Idp.
        /// </summary>
        ///<param name="idp">
        /// Friendly name of registered provider of type Provider.Info.
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.AuthBroker.Idp.
        /// </param>
        ///<param name="spec">
        /// The UpdateSpec will specify the AuthBroker Idp to be updated.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Info      The updated <see name="Info"/> with all information.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="idp"/> refers to a non-existing identity
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.AuthBroker.Idp.
        /// </exception>
        public AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec);

        /// <summary>
        /// Update overload with a progress callback and per-call settings. The idp must name an
        /// existing provider, or the call raises NotFound.
        /// </summary>
        public AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Delete a AuthBroker Idp.
        /// </summary>
        ///<param name="idp">
        /// Friendly name of registered provider of type Provider.Info.
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.AuthBroker.Idp.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="idp"/> refers to a non-existing identity
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.AuthBroker.Idp.
        /// </exception>
        public void Delete(string idp);

        /// <summary>
        /// Delete overload with a progress callback and per-call settings. Deleting an idp that
        /// does not exist raises NotFound rather than succeeding quietly.
        /// </summary>
        public void Delete(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Get a registered identity providers associated with the AuthBroker service.
        /// </summary>
        ///<param name="idp">
        /// Friendly name of registered provider of type Provider.Info.
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.AuthBroker.Idp.
        /// </param>
        /// <returns>
        ///  Info      AuthBrokerIdp.Info of the identity provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="idp"/> refers to a non-existing identity
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.AuthBroker.Idp.
        /// </exception>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.Info> GetAsync(string idp);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings. A NotFound for an
        /// unknown idp surfaces through the task.
        /// </summary>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.Info> GetAsync(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Create a new AuthBroker Idp based on the type in the Create structure.
        /// </summary>
        ///<param name="spec">
        /// Create specification of generic type AuthBrokerIdp.CreateSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Info      The created <see name="Info"/> with all information.
        /// </returns>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec);

        /// <summary>
        /// Asynchronous Create with a progress callback and per-call settings. The task yields the
        /// created Info.
        /// </summary>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update a AuthBroker Idp.
        /// </summary>
        ///<param name="idp">
        /// Friendly name of registered provider of type Provider.Info.
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.AuthBroker.Idp.
        /// </param>
        ///<param name="spec">
        /// The UpdateSpec will specify the AuthBroker Idp to be updated.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Info      The updated <see name="Info"/> with all information.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="idp"/> refers to a non-existing identity
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.AuthBroker.Idp.
        /// </exception>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec);

        /// <summary>
        /// Asynchronous Update with a progress callback and invocation settings. It takes the same
        /// idp rules as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete a AuthBroker Idp.
        /// </summary>
        ///<param name="idp">
        /// Friendly name of registered provider of type Provider.Info.
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.AuthBroker.Idp.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="idp"/> refers to a non-existing identity
        /// provider.  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.AuthBroker.Idp.
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string idp);

        /// <summary>
        /// Asynchronous Delete with a progress callback and per-call settings. The task carries no
        /// result value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity
