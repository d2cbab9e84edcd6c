/*
 * Declares two certificate management service contracts. SigningCertificate has Get, which takes
 * no argument and returns an Info, Set, which takes a SetSpec, and Refresh, which takes an
 * optional flag and returns an X509CertChain. Subscriptions offers Create, Get, Update, Delete and
 * List, with single subscriptions named by a string argument. Each operation has synchronous and
 * Task-returning forms. Each form has a short overload and a long one that adds the progress
 * callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface SigningCertificate : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get takes no arguments, so its short overload is parameterless and the long one takes
        /// only _progress and _invocationConfig.
        /// </summary>
        SigningCertificateTypes.Info Get();

        SigningCertificateTypes.Info Get(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<SigningCertificateTypes.Info> GetAsync();

        global::System.Threading.Tasks.Task<SigningCertificateTypes.Info> GetAsync(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Set returns nothing and SetAsync returns a plain Task, so neither gives the caller an
        /// Info back.
        /// </summary>
        void Set(
            SigningCertificateTypes.SetSpec spec
        );

        void Set(
            SigningCertificateTypes.SetSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task SetAsync(
            SigningCertificateTypes.SetSpec spec
        );

        global::System.Threading.Tasks.Task SetAsync(
            SigningCertificateTypes.SetSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// force is Nullable&lt;bool&gt;, which allows three inputs, true, false and null, and the
        /// interface does not say how null is handled.
        /// </summary>
        X509CertChain Refresh(
            Nullable<bool> force
        );

        X509CertChain Refresh(
            Nullable<bool> force
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// RefreshAsync wraps the same X509CertChain result in a Task, so awaiting it gives the
        /// chain that Refresh would return.
        /// </summary>
        global::System.Threading.Tasks.Task<X509CertChain> RefreshAsync(
            Nullable<bool> force
        );

        global::System.Threading.Tasks.Task<X509CertChain> RefreshAsync(
            Nullable<bool> force
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Subscriptions names its spec parameters params_ because params is a C# keyword and cannot be
    /// a plain identifier, so a named-argument call must write params_:.
    /// </summary>
    public interface Subscriptions : evteto.vapi.bindings.IService {
        string Create(
            SubscriptionsTypes.CreateSpec params_
        );

        string Create(
            SubscriptionsTypes.CreateSpec params_
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CreateAsync(
            SubscriptionsTypes.CreateSpec params_
        );

        global::System.Threading.Tasks.Task<string> CreateAsync(
            SubscriptionsTypes.CreateSpec params_
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get, Update and Delete take the subscription as the same string subscription argument.
        /// </summary>
        SubscriptionsTypes.Info Get(
            string subscription
        );

        SubscriptionsTypes.Info Get(
            string subscription
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<SubscriptionsTypes.Info> GetAsync(
            string subscription
        );

        global::System.Threading.Tasks.Task<SubscriptionsTypes.Info> GetAsync(
            string subscription
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes the subscription string first and an UpdateSpec second, and returns
        /// nothing.
        /// </summary>
        void Update(
            string subscription
            , SubscriptionsTypes.UpdateSpec params_
        );

        void Update(
            string subscription
            , SubscriptionsTypes.UpdateSpec params_
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task UpdateAsync(
            string subscription
            , SubscriptionsTypes.UpdateSpec params_
        );

        global::System.Threading.Tasks.Task UpdateAsync(
            string subscription
            , SubscriptionsTypes.UpdateSpec params_
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(
            string subscription
        );

        void Delete(
            string subscription
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task DeleteAsync(
            string subscription
        );

        global::System.Threading.Tasks.Task DeleteAsync(
            string subscription
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes only a FilterSpec and no IterationSpec, unlike the list operations in the
        /// authorization services, and returns a SubscriptionsTypes.ListResult.
        /// </summary>
        SubscriptionsTypes.ListResult List(
            SubscriptionsTypes.FilterSpec filter
        );

        SubscriptionsTypes.ListResult List(
            SubscriptionsTypes.FilterSpec filter
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<SubscriptionsTypes.ListResult> ListAsync(
            SubscriptionsTypes.FilterSpec filter
        );

        global::System.Threading.Tasks.Task<SubscriptionsTypes.ListResult> ListAsync(
            SubscriptionsTypes.FilterSpec filter
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
