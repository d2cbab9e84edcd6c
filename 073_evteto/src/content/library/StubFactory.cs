using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.content.library {
    using MethodResultJson = System.Collections.Generic.Dictionary<string, System.Object>;


    /// <summary>
    /// Service contract for library items. Each operation has a blocking form and an asynchronous
    /// form, and each of those has an overload taking a progress callback and a per-call
    /// configuration. An implementation must keep all four forms of an operation in step when a
    /// parameter is added or changed.
    /// </summary>
    public interface Item :
        evteto.vapi.bindings.IService {
        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="sourceLibraryItemId">Library item to be copied</param>
        /// <param name="destinationCreateSpec">Specification describing the properties of the library item to be
        /// created</param>
        /// <return>The identifier of the library item created</return>
        /// <desc>Create a library item copy</desc>
        string Copy(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec);
        /// <summary>
        /// Overload of Copy that also takes a progress callback and a per-call configuration. Its
        /// arguments and result are the same as the shorter overload. Reusing the same client token
        /// is what makes a retried copy after a timeout a repeat of the first request rather than a
        /// second copy.
        /// </summary>
        string Copy(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Copy(string, string, evteto.content.library.ItemModel)"/>.
        /// </summary>
        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="sourceLibraryItemId">Library item to be copied</param>
        /// <param name="destinationCreateSpec">Specification describing the properties of the library item to be
        /// created</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Copy operation
        /// </return>
        Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec);
        
        /// <summary>
        /// Asynchronous call to <see cref="Copy(string, string,
        /// evteto.content.library.ItemModel)"/> with support for progress tracking.
        /// </summary>
        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="sourceLibraryItemId">Library item to be copied</param>
        /// <param name="destinationCreateSpec">Specification describing the properties of the library item to be
        /// created</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Copy operation
        /// </return>
        Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="createSpec">Specification describing the library item to be created</param>
        /// <return>The identifier of the library item created</return>
        /// <desc>Creates a library item</desc>
        string Create(string clientToken, evteto.content.library.ItemModel createSpec);
        /// <summary>
        /// Overload of Create that also takes a progress callback and a per-call configuration. A
        /// retry after a timeout should send the same client token as the first attempt. A new
        /// token makes the retry a separate creation request.
        /// </summary>
        string Create(string clientToken, evteto.content.library.ItemModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Create(string,
        /// evteto.content.library.ItemModel)"/>.
        /// </summary>
        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="createSpec">Specification describing the library item to be created</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Create operation
        /// </return>
        Task<string> CreateAsync(string clientToken, evteto.content.library.ItemModel createSpec);
        
        /// <summary>
        /// Asynchronous call to <see cref="Create(string, evteto.content.library.ItemModel)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="createSpec">Specification describing the library item to be created</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Create operation
        /// </return>
        Task<string> CreateAsync(string clientToken, evteto.content.library.ItemModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryItemId">identifier of the library item to be deleted.</param>
        /// <desc>Delete the specified library item</desc>
        void Delete(string libraryItemId);
        /// <summary>
        /// Overload of Delete that also takes a progress callback and a per-call configuration. The
        /// result is void here, and the asynchronous forms return a plain Task, so success is
        /// signalled only by the absence of an error.
        /// </summary>
        void Delete(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Delete(string)"/>.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be deleted.</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Delete operation
        /// </return>
        Task DeleteAsync(string libraryItemId);
        
        /// <summary>
        /// Asynchronous call to <see cref="Delete(string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be deleted.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Delete operation
        /// </return>
        Task DeleteAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryItemId">identifier of the library item to be returned.</param>
        /// <return>the requested LibraryItem instance.</return>
        /// <desc>Returns the library item information.</desc>
        evteto.content.library.ItemModel Get(string libraryItemId);
        /// <summary>
        /// Overload of Get that also takes a progress callback and a per-call configuration. It
        /// returns the same ItemModel type that Create and Update take as their specification.
        /// </summary>
        evteto.content.library.ItemModel Get(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Get(string)"/>.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be returned.</param>
        /// <return>
        /// Task that can be used to obtain result of Get operation
        /// </return>
        Task<evteto.content.library.ItemModel> GetAsync(string libraryItemId);
        
        /// <summary>
        /// Asynchronous call to <see cref="Get(string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be returned.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to obtain result of Get operation
        /// </return>
        Task<evteto.content.library.ItemModel> GetAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryId">Library identifier.</param>
        /// <return>identifiers of the library items in the library.</return>
        /// <desc>Returns the identifiers of all the library items in a library.</desc>
        System.Collections.Generic.List<string> List(string libraryId);
        /// <summary>
        /// Overload of List that also takes a progress callback and a per-call configuration. The
        /// result holds identifiers only. A caller needs a Get call per identifier to obtain item
        /// details.
        /// </summary>
        System.Collections.Generic.List<string> List(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="List(string)"/>.
        /// </summary>
        /// <param name="libraryId">Library identifier.</param>
        /// <return>
        /// Task that can be used to obtain result of List operation
        /// </return>
        Task<System.Collections.Generic.List<string>> ListAsync(string libraryId);
        
        /// <summary>
        /// Asynchronous call to <see cref="List(string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryId">Library identifier.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to obtain result of List operation
        /// </return>
        Task<System.Collections.Generic.List<string>> ListAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="spec">Specification for finding matching library item</param>
        /// <return>a list of identifiers of matching library items.</return>
        /// <desc>Finds all the library items matching the specification.</desc>
        System.Collections.Generic.List<string> Find(evteto.content.library.ItemTypes.FindSpec spec);
        /// <summary>
        /// Overload of Find that also takes a progress callback and a per-call configuration. Like
        /// List, it returns identifiers rather than models.
        /// </summary>
        System.Collections.Generic.List<string> Find(evteto.content.library.ItemTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Find(evteto.content.library.ItemTypes.FindSpec)"/>.
        /// </summary>
        /// <param name="spec">Specification for finding matching library item</param>
        /// <return>
        /// Task that can be used to obtain result of Find operation
        /// </return>
        Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.library.ItemTypes.FindSpec spec);
        
        /// <summary>
        /// Asynchronous call to <see cref="Find(evteto.content.library.ItemTypes.FindSpec)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="spec">Specification for finding matching library item</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to obtain result of Find operation
        /// </return>
        Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.library.ItemTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryItemId">identifier of the library item to be updated.</param>
        /// <param name="updateSpec">Specification describing the updates to be made to the library item.</param>
        /// <desc>Updates the properties of a library item.</desc>
        void Update(string libraryItemId, evteto.content.library.ItemModel updateSpec);
        /// <summary>
        /// Overload of Update that also takes a progress callback and a per-call configuration. The
        /// same ItemModel type serves as both the update specification and the Get result.
        /// </summary>
        void Update(string libraryItemId, evteto.content.library.ItemModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Update(string, evteto.content.library.ItemModel)"/>.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be updated.</param>
        /// <param name="updateSpec">Specification describing the updates to be made to the library item.</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Update operation
        /// </return>
        Task UpdateAsync(string libraryItemId, evteto.content.library.ItemModel updateSpec);
        
        /// <summary>
        /// Asynchronous call to <see cref="Update(string,
        /// evteto.content.library.ItemModel)"/> with support for progress tracking.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be updated.</param>
        /// <param name="updateSpec">Specification describing the updates to be made to the library item.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Update operation
        /// </return>
        Task UpdateAsync(string libraryItemId, evteto.content.library.ItemModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryItemId">identifier of the library item to be published.</param>
        /// <param name="forceSyncContent">whether the content of the library item is synced even if it is of the
        /// latest version.</param>
        /// <param name="subscriptions">the subscribers to whom this library item must be published.</param>
        /// <desc>Publish the library item to its subscribers.</desc>
        void Publish(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions);
        /// <summary>
        /// Overload of Publish that also takes a progress callback and a per-call configuration.
        /// The forceSyncContent flag is a plain bool, so the caller must always choose a value. The
        /// subscriptions list selects which subscribers receive the item.
        /// </summary>
        void Publish(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Publish(string, bool,
        /// System.Collections.Generic.List{evteto.content.library.ItemTypes.DestinationSpec})"/>.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be published.</param>
        /// <param name="forceSyncContent">whether the content of the library item is synced even if it is of the
        /// latest version.</param>
        /// <param name="subscriptions">the subscribers to whom this library item must be published.</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Publish operation
        /// </return>
        Task PublishAsync(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions);
        
        /// <summary>
        /// Asynchronous call to <see cref="Publish(string, bool,
        /// System.Collections.Generic.List{evteto.content.library.ItemTypes.DestinationSpec})"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be published.</param>
        /// <param name="forceSyncContent">whether the content of the library item is synced even if it is of the
        /// latest version.</param>
        /// <param name="subscriptions">the subscribers to whom this library item must be published.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Publish operation
        /// </return>
        Task PublishAsync(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Service contract that resolves a datastore path to a library item. It follows the same
    /// four-overload pattern as the other services.
    /// </summary>
    public interface ItemPath :
        evteto.vapi.bindings.IService {
        /// <param name="datastorePath">Datastore path</param>
        /// <return>The library item corresponding to the given datastore path</return>
        /// <desc>Gets the library item corresponding to a given datastore path.</desc>
        evteto.content.library.ItemModel GetByDatastorePath(string datastorePath);
        /// <summary>
        /// Overload of GetByDatastorePath that also takes a progress callback and a per-call
        /// configuration. The path is passed as a plain string.
        /// </summary>
        evteto.content.library.ItemModel GetByDatastorePath(string datastorePath, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="GetByDatastorePath(string)"/>.
        /// </summary>
        /// <param name="datastorePath">Datastore path</param>
        /// <return>
        /// Task that can be used to obtain result of GetByDatastorePath operation
        /// </return>
        Task<evteto.content.library.ItemModel> GetByDatastorePathAsync(string datastorePath);
        
        /// <summary>
        /// Asynchronous call to <see cref="GetByDatastorePath(string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="datastorePath">Datastore path</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to obtain result of GetByDatastorePath operation
        /// </return>
        Task<evteto.content.library.ItemModel> GetByDatastorePathAsync(string datastorePath, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Service contract for operations on items in a subscribed library: evicting their content and
    /// synchronizing them from the publisher.
    /// </summary>
    public interface SubscribedItem :
        evteto.vapi.bindings.IService {
        /// <param name="libraryItemId">identifier of the library item to be evicted.</param>
        /// <desc>Evicts content of the library item.</desc>
        void Evict(string libraryItemId);
        /// <summary>
        /// Overload of Evict that also takes a progress callback and a per-call configuration.
        /// </summary>
        void Evict(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Evict(string)"/>.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be evicted.</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Evict operation
        /// </return>
        Task EvictAsync(string libraryItemId);
        
        /// <summary>
        /// Asynchronous call to <see cref="Evict(string)"/>
        /// with support for progress tracking.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be evicted.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Evict operation
        /// </return>
        Task EvictAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="libraryItemId">identifier of the library item to be synchronized.</param>
        /// <param name="forceSyncContent">whether the content of the library item is synced even if it is of the
        /// latest version.</param>
        /// <param name="syncOptionalFiles">whether optional files are synced.</param>
        /// <desc>Synchronize the library item from its publisher.</desc>
        void Sync(string libraryItemId, bool forceSyncContent, System.Nullable<bool> syncOptionalFiles);
        /// <summary>
        /// Overload of Sync that also takes a progress callback and a per-call configuration. Here
        /// syncOptionalFiles is nullable, unlike forceSyncContent, so a caller may leave it unset.
        /// The result of passing null is not set by this contract.
        /// </summary>
        void Sync(string libraryItemId, bool forceSyncContent, System.Nullable<bool> syncOptionalFiles, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Asynchronous call to <see cref="Sync(string, bool, System.Nullable{bool})"/>.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be synchronized.</param>
        /// <param name="forceSyncContent">whether the content of the library item is synced even if it is of the
        /// latest version.</param>
        /// <param name="syncOptionalFiles">whether optional files are synced.</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Sync operation
        /// </return>
        Task SyncAsync(string libraryItemId, bool forceSyncContent, System.Nullable<bool> syncOptionalFiles);
        
        /// <summary>
        /// Asynchronous call to <see cref="Sync(string, bool,
        /// System.Nullable{bool})"/> with support for progress tracking.
        /// </summary>
        /// <param name="libraryItemId">identifier of the library item to be synchronized.</param>
        /// <param name="forceSyncContent">whether the content of the library item is synced even if it is of the
        /// latest version.</param>
        /// <param name="syncOptionalFiles">whether optional files are synced.</param>
        /// <param name="_progress">Action that handles progress notifications from the invocation</param>
        /// <param name="_invocationConfig">Configuration that controls various aspects of the invocation</param>
        /// <return>
        /// Task that can be used to register callbacks which handle successful and erroneous completion of
        /// Sync operation
        /// </return>
        Task SyncAsync(string libraryItemId, bool forceSyncContent, System.Nullable<bool> syncOptionalFiles, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Service contract for subscriptions of a published library. Every operation except Create
    /// addresses a subscription by both the library identifier and the subscription identifier.
    /// </summary>
    public interface Subscriptions :
        evteto.vapi.bindings.IService {
        /// <param name="clientToken">Client-generated token used to retry timed-out operations</param>
        /// <param name="library">The published library identifier</param>
        /// <param name="spec">Specification describing the properties of the library subscription to be created</param>
        /// <return>Identifier of the created library subscription</return>
        /// <desc>Create a subscription for a library.</desc>
        string Create(string clientToken, string library, evteto.content.library.SubscriptionsTypes.CreateSpec spec);
        /// <summary>
        /// Overload of Create that also takes a progress callback and a per-call configuration. As
        /// with item creation, the client token lets a timed-out request be retried.
        /// </summary>
        string Create(string clientToken, string library, evteto.content.library.SubscriptionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Create. It returns the identifier of the new subscription.
        /// </summary>
        Task<string> CreateAsync(string clientToken, string library, evteto.content.library.SubscriptionsTypes.CreateSpec spec);
        /// <summary>
        /// Asynchronous form of Create with progress tracking and per-call configuration.
        /// </summary>
        Task<string> CreateAsync(string clientToken, string library, evteto.content.library.SubscriptionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="library">The library identifier</param>
        /// <param name="subscription">The subscription identifier</param>
        /// <desc>Delete a subscription for a library.</desc>
        void Delete(string library, string subscription);
        /// <summary>
        /// Overload of Delete that also takes a progress callback and a per-call configuration. The
        /// subscription is identified within the given library.
        /// </summary>
        void Delete(string library, string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        Task DeleteAsync(string library, string subscription);
        /// <summary>
        /// Asynchronous form of Delete with progress tracking and per-call configuration.
        /// </summary>
        Task DeleteAsync(string library, string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="library">The library identifier</param>
        /// <return>List of library subscription summaries</return>
        /// <desc>Lists subscriptions for a library.</desc>
        System.Collections.Generic.List<evteto.content.library.SubscriptionsTypes.Summary> List(string library);
        /// <summary>
        /// Overload of List that also takes a progress callback and a per-call configuration. It
        /// returns summaries, while Get returns the fuller Info type.
        /// </summary>
        System.Collections.Generic.List<evteto.content.library.SubscriptionsTypes.Summary> List(string library, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        Task<System.Collections.Generic.List<evteto.content.library.SubscriptionsTypes.Summary>> ListAsync(string library);
        /// <summary>
        /// Asynchronous form of List with progress tracking and per-call configuration.
        /// </summary>
        Task<System.Collections.Generic.List<evteto.content.library.SubscriptionsTypes.Summary>> ListAsync(string library, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="library">Library identifier</param>
        /// <param name="subscription">Subscription identifier</param>
        /// <param name="spec">Subscription update specification.</param>
        /// <desc>Update subscription properties for a library.</desc>
        void Update(string library, string subscription, evteto.content.library.SubscriptionsTypes.UpdateSpec spec);
        /// <summary>
        /// Overload of Update that also takes a progress callback and a per-call configuration. It
        /// takes a dedicated UpdateSpec type, separate from the CreateSpec used by Create.
        /// </summary>
        void Update(string library, string subscription, evteto.content.library.SubscriptionsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Update.
        /// </summary>
        Task UpdateAsync(string library, string subscription, evteto.content.library.SubscriptionsTypes.UpdateSpec spec);
        /// <summary>
        /// Asynchronous form of Update with progress tracking and per-call configuration.
        /// </summary>
        Task UpdateAsync(string library, string subscription, evteto.content.library.SubscriptionsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <param name="library">Library identifier</param>
        /// <param name="subscription">Subscription identifier</param>
        /// <return>Library subscription information</return>
        /// <desc>Get information about subscription for a library.</desc>
        evteto.content.library.SubscriptionsTypes.Info Get(string library, string subscription);
        /// <summary>
        /// Overload of Get that also takes a progress callback and a per-call configuration.
        /// </summary>
        evteto.content.library.SubscriptionsTypes.Info Get(string library, string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        Task<evteto.content.library.SubscriptionsTypes.Info> GetAsync(string library, string subscription);
        /// <summary>
        /// Asynchronous form of Get with progress tracking and per-call configuration.
        /// </summary>
        Task<evteto.content.library.SubscriptionsTypes.Info> GetAsync(string library, string subscription, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
