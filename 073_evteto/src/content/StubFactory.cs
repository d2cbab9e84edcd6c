/*
 * Declares the contracts for content libraries: configuration, libraries in general, local and
 * subscribed libraries, security policies, trusted certificates and types. Every operation comes
 * in four overloads: a blocking call, the same call with a Progress callback and an
 * InvocationConfig, and Task-returning versions of both. Operations without a result return a
 * plain Task. LibraryModel is the Get result, the create spec and the update spec across Library,
 * LocalLibrary and SubscribedLibrary, and libraries are addressed by string identifiers
 * throughout.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.content {

    /// <summary>
    /// Holds a single ConfigurationModel that is addressed without any identifier. Get returns that
    /// type and Update accepts it, so a value that was read can be changed and passed back whole.
    /// </summary>
    public interface Configuration :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// Update returns nothing, so a caller who wants to see the stored state afterwards must
        /// call Get again.
        /// </summary>
        void Update(evteto.content.ConfigurationModel model);
        /// <summary>
        /// The extra progress and InvocationConfig arguments, repeated on every operation below,
        /// never change the return type of the blocking call they extend.
        /// </summary>
        void Update(evteto.content.ConfigurationModel model, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(evteto.content.ConfigurationModel model);
        /// <summary>
        /// Because Update has no result, its async form is a non-generic Task; awaiting it only
        /// signals completion.
        /// </summary>
        Task UpdateAsync(evteto.content.ConfigurationModel model, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.content.ConfigurationModel Get();
        evteto.content.ConfigurationModel Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.ConfigurationModel> GetAsync();
        Task<evteto.content.ConfigurationModel> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Offers Get, List, Find and Update but no Create or Delete; library creation and deletion
    /// appear only on LocalLibrary and SubscribedLibrary.
    /// </summary>
    public interface Library :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a LibraryModel for one identifier, the same type that Update takes as its
        /// updateSpec.
        /// </summary>
        evteto.content.LibraryModel Get(string libraryId);
        evteto.content.LibraryModel Get(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.LibraryModel> GetAsync(string libraryId);
        Task<evteto.content.LibraryModel> GetAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns plain strings rather than LibraryModel values, so reading the details behind
        /// each entry takes a separate Get per string.
        /// </summary>
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<string>> ListAsync();
        Task<System.Collections.Generic.List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Find takes a LibraryTypes.FindSpec and returns strings just as List does, so its results
        /// can be used in the same way.
        /// </summary>
        System.Collections.Generic.List<string> Find(evteto.content.LibraryTypes.FindSpec spec);
        System.Collections.Generic.List<string> Find(evteto.content.LibraryTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec);
        Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The library is chosen by libraryId, and the new values travel in a LibraryModel, the
        /// type Get returns. No result comes back.
        /// </summary>
        void Update(string libraryId, evteto.content.LibraryModel updateSpec);
        void Update(string libraryId, evteto.content.LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec);
        Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Adds Create, Delete and Publish to the Get, List and Update operations it shares with
    /// Library, using LibraryModel for all of them. Unlike Library, it has no Find.
    /// </summary>
    public interface LocalLibrary :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns a string of the same type as the libraryId that Get, Update, Delete and
        /// Publish take. The clientToken is a separate string argument, apart from the spec.
        /// </summary>
        string Create(string clientToken, evteto.content.LibraryModel createSpec);
        string Create(string clientToken, evteto.content.LibraryModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, evteto.content.LibraryModel createSpec);
        Task<string> CreateAsync(string clientToken, evteto.content.LibraryModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// No status value is returned, so the signatures leave an exception or a faulted Task as
        /// the only way a failure can be reported.
        /// </summary>
        void Delete(string libraryId);
        void Delete(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string libraryId);
        Task DeleteAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Same signature as Library.Get, so code can read a library through either contract and
        /// get the same LibraryModel type.
        /// </summary>
        evteto.content.LibraryModel Get(string libraryId);
        evteto.content.LibraryModel Get(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.LibraryModel> GetAsync(string libraryId);
        Task<evteto.content.LibraryModel> GetAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<string>> ListAsync();
        Task<System.Collections.Generic.List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string libraryId, evteto.content.LibraryModel updateSpec);
        void Update(string libraryId, evteto.content.LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec);
        Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Publish takes a list of LocalLibraryTypes.DestinationSpec, a different type from the
        /// library.ItemTypes.DestinationSpec used when a single item is published.
        /// </summary>
        void Publish(string libraryId, System.Collections.Generic.List<evteto.content.LocalLibraryTypes.DestinationSpec> subscriptions);
        void Publish(string libraryId, System.Collections.Generic.List<evteto.content.LocalLibraryTypes.DestinationSpec> subscriptions, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task PublishAsync(string libraryId, System.Collections.Generic.List<evteto.content.LocalLibraryTypes.DestinationSpec> subscriptions);
        Task PublishAsync(string libraryId, System.Collections.Generic.List<evteto.content.LocalLibraryTypes.DestinationSpec> subscriptions, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Has only a List operation, which returns SecurityPoliciesTypes.Info values; nothing here
    /// creates or changes them.
    /// </summary>
    public interface SecurityPolicies :
        evteto.vapi.bindings.IService {
        System.Collections.Generic.List<evteto.content.SecurityPoliciesTypes.Info> List();
        System.Collections.Generic.List<evteto.content.SecurityPoliciesTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<evteto.content.SecurityPoliciesTypes.Info>> ListAsync();
        Task<System.Collections.Generic.List<evteto.content.SecurityPoliciesTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Shares Create, Delete, Get, List and Update with LocalLibrary, has no Publish, and adds
    /// Evict, Sync and Probe.
    /// </summary>
    public interface SubscribedLibrary :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// Same Create signature as LocalLibrary.Create: a clientToken, a LibraryModel spec and a
        /// string result.
        /// </summary>
        string Create(string clientToken, evteto.content.LibraryModel createSpec);
        string Create(string clientToken, evteto.content.LibraryModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, evteto.content.LibraryModel createSpec);
        Task<string> CreateAsync(string clientToken, evteto.content.LibraryModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string libraryId);
        void Delete(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string libraryId);
        Task DeleteAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Evict takes only the library identifier and returns nothing; its Task form completes
        /// without a value.
        /// </summary>
        void Evict(string libraryId);
        void Evict(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task EvictAsync(string libraryId);
        Task EvictAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.content.LibraryModel Get(string libraryId);
        evteto.content.LibraryModel Get(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.LibraryModel> GetAsync(string libraryId);
        Task<evteto.content.LibraryModel> GetAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<string>> ListAsync();
        Task<System.Collections.Generic.List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Sync here takes no flags, whereas SubscribedItem.Sync also takes forceSyncContent and a
        /// nullable syncOptionalFiles.
        /// </summary>
        void Sync(string libraryId);
        void Sync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SyncAsync(string libraryId);
        Task SyncAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Matches Library.Update and LocalLibrary.Update exactly: a libraryId plus a LibraryModel,
        /// and no result.
        /// </summary>
        void Update(string libraryId, evteto.content.LibraryModel updateSpec);
        void Update(string libraryId, evteto.content.LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec);
        Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Probe takes a SubscriptionInfo from the nested library namespace instead of a library
        /// identifier, and returns a ProbeResult rather than a LibraryModel.
        /// </summary>
        evteto.content.SubscribedLibraryTypes.ProbeResult Probe(evteto.content.library.SubscriptionInfo subscriptionInfo);
        evteto.content.SubscribedLibraryTypes.ProbeResult Probe(evteto.content.library.SubscriptionInfo subscriptionInfo, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.SubscribedLibraryTypes.ProbeResult> ProbeAsync(evteto.content.library.SubscriptionInfo subscriptionInfo);
        Task<evteto.content.SubscribedLibraryTypes.ProbeResult> ProbeAsync(evteto.content.library.SubscriptionInfo subscriptionInfo, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Certificates are named by a plain string, and there is no Update operation; a change can be
    /// made only by deleting and creating again.
    /// </summary>
    public interface TrustedCertificates :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// Create takes a TrustedCertificatesTypes.CreateSpec and, unlike the library Create
        /// operations, no clientToken.
        /// </summary>
        string Create(evteto.content.TrustedCertificatesTypes.CreateSpec spec);
        string Create(evteto.content.TrustedCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(evteto.content.TrustedCertificatesTypes.CreateSpec spec);
        Task<string> CreateAsync(evteto.content.TrustedCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// The certificate argument has the same string type that Create returns, and Delete takes
        /// the same value.
        /// </summary>
        evteto.content.TrustedCertificatesTypes.Info Get(string certificate);
        evteto.content.TrustedCertificatesTypes.Info Get(string certificate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.TrustedCertificatesTypes.Info> GetAsync(string certificate);
        Task<evteto.content.TrustedCertificatesTypes.Info> GetAsync(string certificate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Unlike every other List operation here, which returns a List directly, this one returns
        /// a TrustedCertificatesTypes.ListResult object.
        /// </summary>
        evteto.content.TrustedCertificatesTypes.ListResult List();
        evteto.content.TrustedCertificatesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.content.TrustedCertificatesTypes.ListResult> ListAsync();
        Task<evteto.content.TrustedCertificatesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string certificate);
        void Delete(string certificate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string certificate);
        Task DeleteAsync(string certificate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Inside namespace evteto.content the simple name Type refers to this interface before the
    /// System.Type brought in by using System, so code in this namespace must write System.Type in
    /// full when it means the reflection type.
    /// </summary>
    public interface Type :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// Like SecurityPolicies, the only operation is a List, which here returns TypeTypes.Info
        /// values.
        /// </summary>
        System.Collections.Generic.List<evteto.content.TypeTypes.Info> List();
        System.Collections.Generic.List<evteto.content.TypeTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<evteto.content.TypeTypes.Info>> ListAsync();
        Task<System.Collections.Generic.List<evteto.content.TypeTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
