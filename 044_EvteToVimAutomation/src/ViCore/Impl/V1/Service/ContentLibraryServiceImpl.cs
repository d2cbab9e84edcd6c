/*
 * Exposes content library operations for one connected client. It turns interop objects into
 * identifier calls on CIS service proxies that are resolved on first use, and converts the
 * server's answers back through the library and item model adapters. Many methods reuse
 * GetItemIfFound and GetContentLibraries to return freshly read objects after a change. Item
 * creation and file changes queue commands on one item-files session and run them inside a
 * client-side task. They then return a second task that waits on the first, forwards progress and
 * yields the refreshed item or the export folder. VM and OVF template creation return a
 * client-side task whose completion callback performs the server call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Security;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using InteropTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    #region Interop

    /// <summary>
    /// Implementation of ContentLibraryService, which allows to manipulate with content libraries and content library items.
    /// </summary>
    internal class ContentLibraryServiceImpl : ContentLibraryService
    {
        /// <summary>
        /// Connection that supplies version checks, managed-object lookup, error conversion and
        /// task waiting; its ConnectionId is attached to the client-side exceptions built in this
        /// service.
        /// </summary>
        private VimClient Client { get; }

        /// <summary>
        /// Source of the four CIS service proxies below; each is requested on first use of its
        /// property and cached once the factory returns a non-null value.
        /// </summary>
        private ICisServiceFactory CisServiceFactory { get; }

        /// <summary>
        /// Produces the download, upload, pull and clear commands that the file operations queue
        /// for execution.
        /// </summary>
        private ICisCommandFactory CisCommandFactory { get; }

        /// <summary>
        /// Opens the per-item download and update sessions that the queued commands share;
        /// WrapCommandExecutionInTask, not the command, closes, cancels and disposes each session.
        /// </summary>
        private ISessionFactory ContentLibrarySessionFactory { get; }

        /// <summary>
        /// Backing cache for the library service, filled by the property below so the constructor
        /// makes no service call.
        /// </summary>
        private ICisContentLibraryService _cisContentLibraryService;

        private ICisContentLibraryService CisContentLibraryService
        {
            get
            {
                // The null-coalescing assignment asks the factory again only while the cached
                // value is null, so a null result is retried on the next access rather than stored
                // for good.
                _cisContentLibraryService = _cisContentLibraryService ?? CisServiceFactory.GetService<ICisContentLibraryService>();
                return _cisContentLibraryService;
            }
        }

        /// <summary>
        /// Backing cache for the item service, filled on first use by the property below with the
        /// same retry-while-null rule.
        /// </summary>
        private ICisContentLibraryItemService _cisContentLibraryItemService;

        private ICisContentLibraryItemService CisContentLibraryItemService
        {
            get
            {
                _cisContentLibraryItemService = _cisContentLibraryItemService ?? CisServiceFactory.GetService<ICisContentLibraryItemService>();
                return _cisContentLibraryItemService;
            }
        }

        /// <summary>
        /// Backing cache for the VM template service; only the VM template creation callback reads
        /// it.
        /// </summary>
        private ICisVMTemplateLibraryItemsService _cisVMTemplateLibraryItemsService;

        private ICisVMTemplateLibraryItemsService CisVMTemplateLibraryItemsService
        {
            get
            {
                _cisVMTemplateLibraryItemsService = _cisVMTemplateLibraryItemsService ?? CisServiceFactory.GetService<ICisVMTemplateLibraryItemsService>();
                return _cisVMTemplateLibraryItemsService;
            }
        }

        /// <summary>
        /// Backing cache for the OVF item service; only the OVF creation callback reads it.
        /// </summary>
        private ICisOvfLibraryItemService _cisOvfLibraryItemService;

        private ICisOvfLibraryItemService CisOvfLibraryItemService
        {
            get
            {
                _cisOvfLibraryItemService = _cisOvfLibraryItemService ?? CisServiceFactory.GetService<ICisOvfLibraryItemService>();
                return _cisOvfLibraryItemService;
            }
        }

        /// <summary>
        /// Initializes a new instance ot the ContentLibrary service which allows to manipulate with content libraries and content library items.
        /// </summary>
        internal ContentLibraryServiceImpl(VimClient client, ICisServiceFactory serviceFactory, ICisCommandFactory commandFactory, ISessionFactory sessionFactory)
        {
            // Every dependency is checked up front, so no partly built instance exists and later
            // members never test these properties for null.
            Client = client ?? throw new ArgumentNullException(nameof(client));
            CisServiceFactory = serviceFactory ?? throw new ArgumentNullException(nameof(serviceFactory));
            CisCommandFactory = commandFactory ?? throw new ArgumentNullException(nameof(commandFactory));
            ContentLibrarySessionFactory = sessionFactory ?? throw new ArgumentNullException(nameof(sessionFactory));
        }

        /// <summary>
        /// Resolves one id through the streaming lookup and turns an empty result into an
        /// ObjectNotFound client-side error, so callers get either an item or an exception, never
        /// null.
        /// </summary>
        public ContentLibraryItemInterop GetContentLibraryItemById(string itemId)
        {
            ContentLibraryItemInterop item = null;
            try
            {
                // FirstOrDefault forces the lazy iterator inside the try, so server failures
                // raised by GetItemIfFound are wrapped with this method's error id and the item
                // id.
                item = GetContentLibraryItemStream(new string[] { itemId }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryItemImpl.GetContentLibraryItemById.Error", itemId);
            }

            // Null here means that either the server returned no item or its library could not be
            // resolved; both cases surface as not found.
            if (item == null)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_ContentLibraryServiceImpl_GetContentLibraryItemById_ContentLibraryItemNotFound",
                    VimErrorCategory.ObjectNotFound, null, null, typeof(VimException), ResourceHelper.ResourceService, Client.ConnectionId, itemId);
            }

            return item;
        }

        /// <summary>
        /// Lazy iterator: nothing is fetched until enumeration, and each id costs one item lookup
        /// plus one library lookup. Ids whose item or library is not found are skipped silently, so
        /// the result can be shorter than the input. A null array throws only when enumeration
        /// starts.
        /// </summary>
        public IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStream(string[] ids)
        {
            foreach (var id in ids)
            {
                ContentLibraryItemInterop item = GetItemIfFound(id);
                if (item != null)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Overload that searches every library: a null library list makes the lookups below fetch
        /// libraries themselves.
        /// </summary>
        public IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStream(string[] names, string[] itemType)
        {
            return GetContentLibraryItemStream(names, itemType, null);
        }

        /// <summary>
        /// Chooses the search strategy from the names. When every name is literal, each one goes to
        /// the server's find call. When any name has a wildcard, or no names are given, every item
        /// of every library in scope is listed and matched locally. Example: names {"web", "db*"}
        /// take the listing path and keep items that match either pattern. The item type filter is
        /// applied last, on whichever stream results.
        /// </summary>
        public IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStream(string[] names, string[] itemType, IEnumerable<ContentLibraryInterop> libraries)
        {
            var wildcardNames = new List<string>();
            var nonWildcardNames = new List<string>();
            IEnumerable<ContentLibraryItemInterop> stream = null;

            // Null or empty names leave both lists empty, which routes the call to the listing
            // path below.
            if (Sdk.Util10.CommonUtil.HasValue(names))
            {
                foreach (var name in names)
                {
                    if (WildcardPattern.ContainsWildcardCharacters(name))
                    {
                        wildcardNames.Add(name);
                    }
                    else
                    {
                        nonWildcardNames.Add(name);
                    }
                }
            }

            // HasValue is checked again because an empty wildcard list alone would also hold for
            // null names.
            if (Sdk.Util10.CommonUtil.HasValue(names) && Sdk.Util10.CommonUtil.IsEmpty(wildcardNames))
            {
                // All names are literal on this branch, so passing the full array is the same as
                // passing the literal list.
                stream = GetContentLibraryItemStreamByNonWildcardNames(names, libraries);
            }
            else
            {
                // Also reached with null or empty names, in which case the listing path yields
                // every item in scope.
                stream = GetContentLibraryItemStreamByWildcardNames(names, libraries);
            }

            if (Sdk.Util10.CommonUtil.HasValue(itemType))
            {
                // Narrows the stream to the requested item types by matching the ItemType
                // property.
                stream = ViCore.Util10Ps.CommonUtil.FilterStream(stream, nameof(ContentLibraryItemInterop.ItemType), itemType, true);
            }

            return stream;
        }

        /// <summary>
        /// Unlike the streaming lookups, this fetches eagerly. It wraps any server failure with the
        /// library id and throws ObjectNotFound when the adapter yields null.
        /// </summary>
        public ContentLibraryInterop GetContentLibraryById(string libraryId)
        {
            ContentLibraryInterop library = null;
            try
            {
                library = LibraryModelAdapter.ToContentLibrary(CisContentLibraryService.Get(libraryId), Client);
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.GetContentLibraryById.Error", libraryId);
            }

            if (library == null)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_ContentLibraryServiceImpl_GetContentLibraryById_ContentLibraryNotFound",
                    VimErrorCategory.ObjectNotFound, null, null, typeof(VimException), ResourceHelper.ResourceService, Client.ConnectionId, libraryId);
            }

            return library;
        }

        /// <summary>
        /// Yields one adapted library per id, in input order; a null id array is treated as empty.
        /// A server error stops the enumeration at the failing id. A library the adapter cannot
        /// convert is yielded as null rather than skipped, so callers use FirstOrDefault and null
        /// checks.
        /// </summary>
        public IEnumerable<ContentLibraryInterop> GetContentLibraries(string[] id)
        {
            foreach (var libraryId in id ?? Enumerable.Empty<string>())
            {
                ContentLibraryInterop library = null;

                try
                {
                    library = LibraryModelAdapter.ToContentLibrary(CisContentLibraryService.Get(libraryId), Client);
                }
                catch (Exception ex)
                {
                    throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.GetContentLibraries.ById.Error");
                }

                yield return library;
            }
        }

        /// <summary>
        /// Any wildcard among the names switches to listing all libraries of the requested kinds
        /// and filtering them by pattern on the client. Otherwise each literal name, or a single
        /// null name when none are given, is passed to the server's find call.
        /// </summary>
        public IEnumerable<ContentLibraryInterop> GetContentLibraries(string[] names, bool local, bool subscribed)
        {
            IEnumerable<ContentLibraryInterop> libs = null;
            if (names != null
                && names.Any()
                && names != null
                && names.Any(WildcardPattern.ContainsWildcardCharacters))
            {
                libs = GetContentLibraryByWildcardNames(names, local, subscribed);
            }
            else
            {
                libs = GetContentLibraryNonWildcardNames(names, local, subscribed);
            }
            
            return libs;
        }

        /// <summary>
        /// Deletion is dispatched on the runtime interop type because local and subscribed
        /// libraries use separate delete calls.
        /// </summary>
        public void RemoveContentLibrary(ContentLibraryInterop contentLibrary)
        {
            contentLibrary = contentLibrary ?? throw new ArgumentNullException(nameof(contentLibrary));

            try
            {
                if (contentLibrary is LocalContentLibraryInterop)
                {
                    CisContentLibraryService.DeleteLocalLibrary(contentLibrary.Id);
                }
                else if (contentLibrary is SubscribedContentLibraryInterop)
                {
                    CisContentLibraryService.DeleteSubscribedLibrary(contentLibrary.Id);
                }
                else
                {
                    // This exception is thrown inside the try, so it reaches the caller wrapped by
                    // ToCisException, like a server failure.
                    throw new ArgumentException(string.Format("Unknown content library type {0}", contentLibrary.GetType()));
                }
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.RemoveContentLibrary.Error");
            }
        }

        /// <summary>
        /// Checks the password-related preconditions before any server call, then sends one update
        /// with every optional value resolved. It returns the library re-read from the server, so
        /// the caller sees the state actually applied.
        /// </summary>
        public ContentLibraryInterop SetContentLibrary(
            LocalContentLibraryInterop library,
            string name,
            string description,
            bool? published,
            bool? disableAuthentication,
            SecureString currentPassword,
            SecureString password,
            bool? persistJson)
        {
            library = library ?? throw new ArgumentNullException(nameof(library));

            // On a connection that supports API version 6.7, turning off authentication on a
            // library that has it on requires the current password; null or empty throws
            // ArgumentNullException.
            if (Client.ConnectivityService.IsApiVersionSupported(6, 7) && library.AuthenticationEnabled && disableAuthentication.HasValue && disableAuthentication.Value) //Disable Authentication
            {
                if (currentPassword == null || currentPassword.Length == 0)
                {
                    throw new ArgumentNullException(nameof(currentPassword));
                }
            }

            // The same rule applies when unpublishing an authenticated, published library: the
            // current password must be supplied.
            if (Client.ConnectivityService.IsApiVersionSupported(6, 7) && library.AuthenticationEnabled && library.Published && published.HasValue && !published.Value)
            {
                if (currentPassword == null || currentPassword.Length == 0)
                {
                    throw new ArgumentNullException(nameof(currentPassword));
                }
            }

            // A library with remote publishing optimisation cannot be unpublished through this
            // call; an explicit false is rejected before the update.
            if (library.OptimizeRemotePublishing && published.HasValue && !published.Value)
            {
                throw new ArgumentException(nameof(published));
            }

            try
            {
                // Authentication stays on when a new non-empty password is given or the library
                // already uses it, and an explicit disableAuthentication of true overrides both.
                // Example: an empty password with AuthenticationEnabled true and
                // disableAuthentication null gives true; with disableAuthentication true it gives
                // false.
                var ensureAuthentication = (password != null && password.Length > 0) || library.AuthenticationEnabled;
                ensureAuthentication = disableAuthentication.GetValueOrDefault() ? false : ensureAuthentication;

                // A null published keeps the library's current value; name and description are
                // passed through unchanged, including null.
                CisContentLibraryService.UpdateLocalLibrary(
                    library.Id,
                    name,
                    description,
                    published != null ? published.GetValueOrDefault() : library.Published,
                    ensureAuthentication,
                    currentPassword,
                    password,
                    persistJson);

                // Re-reading by id returns the updated object, or null if the adapter cannot
                // convert the library.
                return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.SetLocalContentLibrary.Error");
            }
        }

        /// <summary>
        /// Uses the same authentication rule as the local overload but has no password
        /// preconditions. A null subscription URL, automatic sync flag or on-demand flag falls back
        /// to the library's current value.
        /// </summary>
        public ContentLibraryInterop SetContentLibrary(
            SubscribedContentLibraryInterop library,
            string name,
            string description,
            string subscriptionUrl,
            string sslThumbprint,
            bool? disableAuthentication,
            SecureString password,
            bool? automaticSync,
            bool? onDemand)
        {
            library = library ?? throw new ArgumentNullException(nameof(library));

            try
            {
                var ensureAuthentication = (password != null && password.Length > 0) || library.AuthenticationEnabled;
                ensureAuthentication = disableAuthentication.GetValueOrDefault() ? false : ensureAuthentication;

                // SubscriptionUri is read only when no URL is supplied, so a library without one
                // needs an explicit URL.
                CisContentLibraryService.UpdateSubscribedLibrary(
                    library.Id,
                    name,
                    description,
                    subscriptionUrl != null ? subscriptionUrl : library.SubscriptionUri.ToString(),
                    sslThumbprint,
                    ensureAuthentication,
                    password,
                    automaticSync != null ? automaticSync.GetValueOrDefault() : library.AutomaticSync,
                    onDemand != null ? onDemand.GetValueOrDefault() : library.DownloadContentOnDemand);

                return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.SetSubscribedContentLibrary.Error");
            }
        }

        /// <summary>
        /// Issues the sync call by id and returns the library as read right after that call
        /// returns.
        /// </summary>
        public ContentLibraryInterop SyncSubscribedContentLibrary(SubscribedContentLibraryInterop library)
        {
            library = library ?? throw new ArgumentNullException(nameof(library));

            try
            {
                CisContentLibraryService.SyncSubscribedLibrary(library.Id);
                return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.SyncContentLibrary.Error");
            }
        }

        /// <summary>
        /// Issues the evict call by id and returns the library re-read after it.
        /// </summary>
        public ContentLibraryInterop EvictSubscribedContentLibrary(SubscribedContentLibraryInterop library)
        {
            library = library ?? throw new ArgumentNullException(nameof(library));
            try
            {
                CisContentLibraryService.EvictSubscribedLibrary(library.Id);
                return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.EvictContentLibrary.Error");
            }
        }

        /// <summary>
        /// Creates a local library on the datastore named by the managed object reference value,
        /// then reads it back. The cast uses as, so an unexpected library kind yields null instead
        /// of an exception.
        /// </summary>
        public LocalContentLibraryInterop NewContentLibrary(string name, string description, Interop.V1.DatastoreManagement.DatastoreInterop datastoreInterop, SecureString password, bool published, bool? optimizeRemotePublishing, bool? persistJson)
        {
            datastoreInterop = datastoreInterop ?? throw new ArgumentNullException(nameof(datastoreInterop));
            try
            {
                var dsMoRef = MoHelper.ConvertToViNetMoRef(datastoreInterop.Id);
                var id = CisContentLibraryService.CreateLocalLibrary(name, description, dsMoRef.Value, password, published, optimizeRemotePublishing, persistJson);
                return GetContentLibraries(new[] { id }).FirstOrDefault() as LocalContentLibraryInterop;
            }
            catch (VimAutomation.Cis.Core.Types.V1.CisException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ex.ToCisException2("ViCore_ContentLibraryImpl_NewLocalContentLibrary_Error",
                    Resources.Strings.ViCore_ContentLibraryImpl_SetContentLibraryItem_Error, Client.ConnectionId);
            }
        }

        /// <summary>
        /// Subscribed counterpart: the subscription URL, thumbprint and password go to the create
        /// call. It has no pass-through branch, so CIS exceptions also go through ToCisException.
        /// </summary>
        public SubscribedContentLibraryInterop NewContentLibrary(string name, string description, Interop.V1.DatastoreManagement.DatastoreInterop datastoreInterop, string subscriptionUrl, string sslThumbprint, SecureString password, bool automaticSync, bool onDemand)
        {
            datastoreInterop = datastoreInterop ?? throw new ArgumentNullException(nameof(datastoreInterop));
            try
            {
                var dsMoRef = MoHelper.ConvertToViNetMoRef(datastoreInterop.Id);
                var id = CisContentLibraryService.CreateSubscribedLibrary(name, description, dsMoRef.Value, subscriptionUrl, sslThumbprint, password, automaticSync, onDemand);
                return GetContentLibraries(new[] { id }).FirstOrDefault() as SubscribedContentLibraryInterop;
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.NewSubscribedContentLibrary.Error");
            }
        }

        /// <summary>
        /// Deletes the item on the server by id; failures are wrapped with this method's error id.
        /// </summary>
        public void RemoveContentLibraryItem(ContentLibraryItemInterop item)
        {
            item = item ?? throw new ArgumentNullException(nameof(item));
            try
            {
                CisContentLibraryItemService.Delete(item.Id);
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.RemoveContentLibraryItem.Error");
            }
        }

        /// <summary>
        /// Copies the item on the server, then resolves the new id against the destination library
        /// only, which avoids a separate library fetch. A null return means the copy was not found
        /// in that library.
        /// </summary>
        public ContentLibraryItemInterop CopyContentLibraryItem(ContentLibraryItemInterop item, string name, string description, ContentLibraryInterop destinationLibrary)
        {
            item = item ?? throw new ArgumentNullException(nameof(item));
            destinationLibrary = destinationLibrary ?? throw new ArgumentNullException(nameof(destinationLibrary));
            try
            {
                var id = CisContentLibraryItemService.Copy(item.Id, name, description, destinationLibrary.Id);
                return GetItemIfFound(id, new[] { destinationLibrary });
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.CopyContentLibraryItem.Error");
            }
        }

        /// <summary>
        /// Downloads every file of an item into a folder named after the item, under path or under
        /// the current directory when path is null. The folder is created before the try, so a
        /// failure there is not wrapped, and an existing folder is reused. The returned waiting
        /// task yields the destination DirectoryInfo.
        /// </summary>
        public InteropTaskInterop ExportContentLibraryItem(ContentLibraryItemInterop item, string path, bool overwrite)
        {
            var destination = new System.IO.DirectoryInfo(System.IO.Path.Combine(path ?? System.IO.Directory.GetCurrentDirectory(), item.Name));
            if (!destination.Exists)
            {
                destination.Create();
            }

            try
            {
                // Each download URI gets its own sessionless HTTP client, whose certificate check
                // follows the configured invalid-certificate action for that URI.
                Func<string, HttpDownloadHelper> downloadClientFactory = (uri) => HttpDownloadHelper.CreateSessionlessClient(new Common.Util10.Certificate.TrustCertStoreValidationHandler(new System.Uri(uri), SettingsManager.InvalidCertificateAction));
                // The execution task below owns this session: it closes the session on success,
                // cancels it on failure and disposes it in both cases.
                var downloadSession = ContentLibrarySessionFactory.GetSession<IDownloadItemFilesSession>(item.Id);
                var downloadFilesCommand = CisCommandFactory.GetCommand<IDownloadItemFilesCommand>();

                downloadFilesCommand.DownloaderFactory = downloadClientFactory;
                downloadFilesCommand.DownloadFilesSession = downloadSession;
                downloadFilesCommand.Destination = destination;
                downloadFilesCommand.Overwrite = overwrite;

                // The inner task runs the download command; the outer task waits for it, forwards
                // download progress and then returns the folder.
                var task = WrapCommandExecutionInTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskDescription, item.Name),
                    downloadSession, downloadFilesCommand);

                return WrapCommandExecutingTaskInWaitingTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName, item.Name),
                    task, downloadFilesCommand, () => destination);
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.ExportContentLibraryItem.Error");
            }
        }

        /// <summary>
        /// Obsolete forwarding chain: each older overload passes null for the parameters it lacks,
        /// ending at the overload that controls certificate checks.
        /// </summary>
        [Obsolete("Use the overload that takes an ItemType parameter.")]
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string[] files)
        {
            return NewContentLibraryItem(contentLibrary, name, notes, files, null);
        }

        [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string[] files, string itemType)
        {
            return NewContentLibraryItem(contentLibrary, name, notes, files, itemType, null);
        }

        /// <summary>
        /// Creates an empty item first, then uploads files through one update session only when
        /// files are given. Without files, the inner task runs a null command with no session and
        /// simply completes, so the result is an item with no files. The item type comes from the
        /// explicit value or from the file names.
        /// </summary>
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string[] files, string itemType, bool? disableOvfCertificateChecks)
        {
            try
            {
                // A null item type is derived from the files; the current-type argument is null
                // because the item does not exist yet.
                var type = LibraryItemFile.GetLibraryItemType(Client.ConnectivityService.IsApiVersionSupported(6, 7, 1), itemType, null, files);
                // The item exists before any upload starts, so a later upload failure leaves it in
                // place without files.
                var item = CreateEmptyContentLibraryItem(contentLibrary, name, notes, type);

                // The certificate handler supplied by the command is handed to the client; the URI
                // argument is not used.
                Func<string, IServerCertificateValidationHandler, IFileUploader> uploaderFactory = (uri, ch) => HttpUploadHelper.CreateSessionlessClient(ch);
                IUpdateItemFilesSession updateFilesSession = null;
                IUploadItemFilesCommand uploadCommand = null;
                if (files != null && files.Any())
                {
                    updateFilesSession = GetUpdateItemFilesSession(item.Id, disableOvfCertificateChecks);
                    uploadCommand = CisCommandFactory.GetCommand<IUploadItemFilesCommand>();
                    uploadCommand.UploaderFactory = uploaderFactory;
                    uploadCommand.UpdateFilesSession = updateFilesSession;
                    uploadCommand.Files = files;
                }

                var task = WrapCommandExecutionInTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription, item.Name),
                    updateFilesSession, uploadCommand);
                // The waiting task uses the export task-name text; its result is the item re-read
                // after the upload, which can be null.
                return WrapCommandExecutingTaskInWaitingTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName, item.Name), task, uploadCommand,
                    () => GetContentLibraryItemStream(new[] { item.Id }).FirstOrDefault());
            }
            catch (VimAutomation.Cis.Core.Types.V1.CisException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ex.ToCisException2("ViCore_ContentLibraryImpl_NewContentLibraryItem_Error",
                    Resources.Strings.ViCore_ContentLibraryImpl_NewContentLibraryItem_Error, Client.ConnectionId);
            }
        }

        /// <summary>
        /// Obsolete forwarders: each one adds null for the item type or for the certificate-check
        /// flag.
        /// </summary>
        [Obsolete("Use the overload that takes an ItemType parameter.")]
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string uri, string filename, string sslThumbprint)
        {
            return NewContentLibraryItem(contentLibrary, name, notes, uri, filename, sslThumbprint, null);
        }

        [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string uri, string filename, string sslThumbprint, string itemType)
        {
            return NewContentLibraryItem(contentLibrary, name, notes, uri, filename, sslThumbprint, itemType, null);
        }

        /// <summary>
        /// Single-source form: wraps the URI and file name into one-element arrays.
        /// </summary>
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string uri, string filename, string sslThumbprint, string itemType, bool? disableOvfCertificateChecks)
        {
            return NewContentLibraryItem(contentLibrary, name, notes, new[] { uri }, new[] { filename }, sslThumbprint, itemType, disableOvfCertificateChecks);
        }

        /// <summary>
        /// Server-side pull variant: after the empty item is created, each URI is paired by index
        /// with a target file name, and one pull command per pair is queued on a shared session.
        /// Mismatched counts, a non-absolute URI or an empty file name throw before any command
        /// runs, but after the empty item already exists. No command is passed to the waiting task,
        /// so no progress is forwarded.
        /// </summary>
        public InteropTaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string[] uri, string[] filename, string sslThumbprint, string itemType, bool? disableOvfCertificateChecks)
        {
            try
            {
                var type = LibraryItemFile.GetLibraryItemType(Client.ConnectivityService.IsApiVersionSupported(6, 7, 1), itemType, null, filename);
                var item = CreateEmptyContentLibraryItem(contentLibrary, name, notes, type);

                IUpdateItemFilesSession updateFilesSession = null;

                var commands = new List<ICisCommand>();

                // False when both arrays are null or empty, which leaves the item empty and the
                // session unopened.
                if (TryValidateUriToFilenameMapping(uri, filename))
                {
                    updateFilesSession = GetUpdateItemFilesSession(item.Id, disableOvfCertificateChecks);
                    for (int i = 0; i < uri.Length; i++)
                    {
                        var pullCommand = CisCommandFactory.GetCommand<IPullItemFilesCommand>();
                        pullCommand.Filename = filename[i];
                        pullCommand.SslThumbprint = sslThumbprint;
                        pullCommand.UpdateFilesSession = updateFilesSession;
                        pullCommand.Uri = uri[i];

                        commands.Add(pullCommand);
                    }
                }

                var task = WrapCommandExecutionInTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription, item.Name),
                    updateFilesSession, commands.ToArray());
                return WrapCommandExecutingTaskInWaitingTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName, item.Name), task, null,
                    () => GetContentLibraryItemStream(new[] { item.Id }).FirstOrDefault());
            }
            catch (VimAutomation.Cis.Core.Types.V1.CisException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ex.ToCisException2("ViCore_ContentLibraryImpl_NewContentLibraryItem_Error",
                    Resources.Strings.ViCore_ContentLibraryImpl_NewContentLibraryItem_Error, Client.ConnectionId);
            }
        }

        /// <summary>
        /// Checks the connection and VM template version support, then re-reads the library, VM and
        /// location from the server. The location's runtime type is mapped onto exactly one of
        /// host, resource pool or cluster id, and a vApp counts as a resource pool. The server
        /// create call runs only when the returned client-side task invokes its callback.
        /// </summary>
        public InteropTaskInterop NewContentLibraryItem(ContentLibraryInterop contentLibrary,
                                                        string name,
                                                        string notes,
                                                        VirtualMachineInterop vm,
                                                        VIContainerInterop location,
                                                        Interop.V1.DatastoreManagement.DatastoreInterop datastore,
                                                        Interop.V1.Storage.StoragePolicyInterop storagePolicy,
                                                        Interop.V1.Inventory.FolderContainerInterop inventoryLocation)
        {
            Client.ConnectivityService.TryVerifyIsConnected();
            Client.ConnectivityService.TryValidateApiVersionSupported(6, 7, 1, "VMTemplate");

            // Re-reading by id throws ObjectNotFound if the library no longer exists, before any
            // other lookup is made.
            contentLibrary = GetContentLibraryById(contentLibrary.Id);

            // Fresh objects are fetched by id; the casts throw InvalidCastException if an id now
            // names another kind of object.
            vm = (VirtualMachineInterop)Client.MoService.GetMoById(vm.Id);
            location = (VIContainerInterop)Client.MoService.GetMoById(location.Id);

            var vmId = MoHelper.GetIdValue(vm.Id);

            string vmHostId = null;
            string resourcePoolId = null;
            string clusterId = null;
            string folderId = null;
            // Datastore and storage policy are optional; the policy id is passed as is, while the
            // managed-object ids go through GetIdValue.
            var datastoreId = datastore != null ? MoHelper.GetIdValue(datastore.Id) : null;
            var storagePolicyId = storagePolicy != null ? storagePolicy.Id : null;

            var locationId = MoHelper.GetIdValue(location.Id);

            if (location is Interop.V1.Inventory.VMHostInterop)
            {
                vmHostId = locationId;
            }
            else if (location is Interop.V1.Inventory.ResourcePoolInterop || location is Interop.V1.Inventory.VAppInterop)
            {
                resourcePoolId = locationId;
            }
            else if (location is Interop.V1.Inventory.ClusterInterop)
            {
                clusterId = locationId;
            }
            else
            {
                // Any other container type is rejected as an invalid Location argument before a
                // task is started.
                throw ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_ContentLibraryServiceImpl_NewContentLibraryItem_InvalidLocation", "Location");
            }

            // A folder is used directly and a datacenter contributes its VM folder; any other
            // kind, or no inventory location, leaves folderId null.
            if (inventoryLocation != null)
            {
                if (inventoryLocation is Interop.V1.Inventory.FolderInterop)
                {
                    folderId = MoHelper.GetIdValue(inventoryLocation.Id);
                }
                else if (inventoryLocation is Interop.V1.Inventory.DatacenterInterop)
                {
                    // The null-conditional keeps a datacenter without a VM folder from throwing
                    // here; GetIdValue then receives null.
                    folderId = MoHelper.GetIdValue(((Interop.V1.Inventory.DatacenterInterop)inventoryLocation).GetVmFolder()?.Id);
                }
            }

            // Return a client side task that depends on the complition of the new VMTemplate library item task.
            return ClientSideTaskImpl.Run(Resources.Strings.ViCore_ContentLibraryServiceImpl_NewContentLibraryItem_CreatingVMTemplateLibraryItem,
                null,
                CreateVMTemplateLibraryItem(name, contentLibrary.Id, vmId, vmHostId,
                                            resourcePoolId, clusterId, folderId, datastoreId, storagePolicyId, notes));
        }

        /// <summary>
        /// Creates an OVF template item in the given library from a VM, template or vApp; name and
        /// notes go to the OVF call.
        /// </summary>
        public InteropTaskInterop NewContentLibraryItem(ContentLibraryInterop contentLibrary, string name, string notes, Interop.V1.Inventory.InventoryItemInterop sourceEntity)
        {
            return CreateOVFTemplateLibraryItem(contentLibrary, null, name, notes, sourceEntity);
        }

        /// <summary>
        /// These overloads only reshape arguments: local-file forms pass null for the URI and
        /// file-name arrays, and URI forms pass null for the local files.
        /// </summary>
        [Obsolete("Use the overload that takes an ItemType parameter.")]
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string[] files)
        {
            return SetContentLibraryItem(item, name, notes, files, false, null, null);
        }

        [Obsolete("Use the overload that takes an ItemType parameter.")]
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string[] files, bool clearExistingFiles)
        {
            return SetContentLibraryItem(item, name, notes, files, clearExistingFiles, null, null);
        }

        [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string[] files, bool clearExistingFiles, string itemType)
        {
            // Routes to the private id-based overload with no URIs and no certificate-check value.
            return SetContentLibraryItem(item.Id, name, notes, files, null, null, null, clearExistingFiles, itemType, null);
        }

        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string[] files, bool clearExistingFiles, string itemType, bool? disableOvfCertificateChecks)
        {
            return SetContentLibraryItem(item.Id, name, notes, files, null, null, null, clearExistingFiles, itemType, disableOvfCertificateChecks);
        }

        [Obsolete("Use the overload that takes an ItemType parameter.")]
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string uri, string filename, string sslThumbprint, bool clearExistingFiles)
        {
            return SetContentLibraryItem(item, name, notes, uri, filename, sslThumbprint, clearExistingFiles, null, null);
        }

        [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string uri, string filename, string sslThumbprint, bool clearExistingFiles, string itemType)
        {
            return SetContentLibraryItem(item, name, notes, uri, filename, sslThumbprint, clearExistingFiles, itemType, null);
        }

        [Obsolete("Use the overload that takes Uri and FileName as arrays.")]
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string uri, string filename, string sslThumbprint, bool clearExistingFiles, string itemType, bool? disableOvfCertificateChecks)
        {
            return SetContentLibraryItem(
                item, name, notes,
                new[] { uri }, new[] { filename },
                sslThumbprint,
                clearExistingFiles,
                itemType, disableOvfCertificateChecks);
        }

        public InteropTaskInterop SetContentLibraryItem(
            ContentLibraryItemInterop item,
            string name,
            string notes,
            string[] uri,
            string[] filename,
            string sslThumbprint,
            bool clearExistingFiles,
            string itemType,
            bool? disableOvfCertificateChecks)
        {
            return SetContentLibraryItem(item.Id, name, notes, null, uri, filename, sslThumbprint, clearExistingFiles, itemType, disableOvfCertificateChecks);
        }

        /// <summary>
        /// Updates an existing item from an inventory entity by running OVF creation with the
        /// item's id. The item's parent library, converted to the interop version, is used, and
        /// name and notes are null.
        /// </summary>
        public InteropTaskInterop SetContentLibraryItem(ContentLibraryItemInterop contentLibraryItem, Interop.V1.Inventory.InventoryItemInterop sourceEntity)
        {
            return CreateOVFTemplateLibraryItem(Sdk.Util10.MoHelper.ConvertToVersion<ContentLibraryInterop>(((ContentLibraryItem)contentLibraryItem).ContentLibrary), contentLibraryItem, null, null, sourceEntity);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns true only when there is at least one URI and file pair to pull, and throws when
        /// the arrays disagree. Example: uri {a, b} with filename {x} throws, reporting counts 2
        /// and 1. Both null returns false. uri {a} with filename null throws, reporting 1 and 0.
        /// </summary>
        private bool TryValidateUriToFilenameMapping(string[] uri, string[] filename)
        {
            if ((uri == null || uri.Length == 0) && (filename == null || filename.Length == 0))
            {
                // Valid case: there is no new files to upload and the already uploaded files will be deleted.
                return false;
            }

            // The null-conditional lengths compare null with a number as unequal, so exactly one
            // null array counts as a mismatch.
            if (uri?.Length != filename?.Length)
            {
                throw new ArgumentException($"Uri count ({uri?.Length ?? 0}) differ from FileName count ({filename?.Length ?? 0})");
            }

            // The first value that does not parse as an absolute URI is named in the exception
            // message.
            var incorrectUri = uri?.FirstOrDefault(u => !Uri.TryCreate(u, UriKind.Absolute, out var _));
            if (incorrectUri != null)
            {
                throw new ArgumentException("Uri parameter contains at least one invalid Uri value - " + incorrectUri + ".");
            }

            // Null or empty file names are rejected, since each one names the target file in the
            // item.
            if (filename != null && filename.Any(f => string.IsNullOrEmpty(f)))
            {
                throw new ArgumentException("FileName parameter contains at least one empty value.");
            }

            return true;
        }

        /// <summary>
        /// Re-reads the library and the source from the server, maps the source's runtime type to
        /// the OVF source type string, and returns a client-side task whose callback performs the
        /// creation. A VM or template maps to VirtualMachine and a vApp to VirtualApp; anything
        /// else throws before a task starts.
        /// </summary>
        private InteropTaskInterop CreateOVFTemplateLibraryItem(ContentLibraryInterop contentLibrary, ContentLibraryItemInterop contentLibraryItem, string name, string notes, Interop.V1.Inventory.InventoryItemInterop sourceEntity)
        {
            Client.ConnectivityService.TryVerifyIsConnected();

            contentLibrary = GetContentLibraryById(contentLibrary.Id);
            // The cast throws if the id now resolves to an object that is not an inventory item.
            sourceEntity = (InventoryItemInterop)Client.MoService.GetMoById(sourceEntity.Id);

            var sourceId = MoHelper.GetIdValue(sourceEntity.Id);

            var sourceType = string.Empty;
            if (sourceEntity is Interop.V1.Inventory.VirtualMachineInterop ||
                sourceEntity is Interop.V1.Inventory.TemplateInterop)
            {
                sourceType = "VirtualMachine";
            }
            else if (sourceEntity is Interop.V1.Inventory.VAppInterop)
            {
                sourceType = "VirtualApp";
            }
            else
            {
                throw ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_InvalidSourceContainer");
            }

            // Return a client side task that depends on the complition of the new OVF library item task.
            return ClientSideTaskImpl.Run(Resources.Strings.ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_CreatingOVFTemplateLibraryItem,
                null,
                CreateOVFTemplateLibraryItem(name, contentLibrary?.Id, contentLibraryItem?.Id, sourceId, sourceType, notes));
        }

        /// <summary>
        /// Shared update path. It derives the item type from the explicit value, the current type
        /// and every local and pulled file name, updates the metadata first, then queues clear,
        /// upload and pull commands on one session. Null name or notes keep the current values.
        /// Example: clearExistingFiles true with no files queues a single clear command; files plus
        /// two URI pairs queue one upload, then two pulls, which run in that order.
        /// </summary>
        private InteropTaskInterop SetContentLibraryItem(string libraryItemId, string name, string notes, string[] files, string[] uri, string[] filename, string sslThumbprint, bool clearExistingFiles, string itemType, bool? disableOvfCertificateChecks)
        {
            try
            {
                var names = new List<string>();
                if (files != null && files.Any())
                {
                    names.AddRange(files);
                }

                if (filename != null && filename.Any())
                {
                    names.AddRange(filename);
                }

                // The current item supplies the name, notes, type and both version values that the
                // update call needs.
                var item = CisContentLibraryItemService.Get(libraryItemId);
                var type = LibraryItemFile.GetLibraryItemType(Client.ConnectivityService.IsApiVersionSupported(6, 7, 1), itemType, item.Get_Type(), names?.ToArray());

                // The metadata update runs before, and independently of, the file changes, so it
                // stays applied if a later command fails.
                CisContentLibraryItemService.Update(item.GetId(),
                                         name ?? item.GetName(),
                                         notes ?? item.GetDescription(),
                                         type,
                                         item.GetContentVersion(),
                                         item.GetVersion());

                IUploadItemFilesCommand uploadCommand = null;
                IUpdateItemFilesSession updateFilesSession = null;
                var commands = new List<ICisCommand>();

                // A session is opened only when a clear, an upload or a pull applies; otherwise
                // the command list stays empty and the task completes with only the metadata
                // change.
                if ((files != null && files.Any()) || ((uri != null && uri.Any()) && (filename?.Any() ?? false)) || clearExistingFiles)
                {
                    updateFilesSession = GetUpdateItemFilesSession(libraryItemId, disableOvfCertificateChecks);
                    if (clearExistingFiles)
                    {
                        // Queued first so that it runs before any upload or pull queued below.
                        var clear = CisCommandFactory.GetCommand<IClearItemFilesCommand>();
                        clear.UpdateFilesSession = updateFilesSession;
                        commands.Add(clear);
                    }

                    if (files != null && files.Any())
                    {
                        uploadCommand = CisCommandFactory.GetCommand<IUploadItemFilesCommand>();

                        uploadCommand.UploaderFactory = (u, ch) => HttpUploadHelper.CreateSessionlessClient(ch);
                        uploadCommand.UpdateFilesSession = updateFilesSession;
                        uploadCommand.Files = files;

                        commands.Add(uploadCommand);
                    }

                    if (TryValidateUriToFilenameMapping(uri, filename))
                    {
                        for (int i = 0; i < uri.Length; i++)
                        {
                            var pullCommand = CisCommandFactory.GetCommand<IPullItemFilesCommand>();
                            pullCommand.Filename = filename[i];
                            pullCommand.SslThumbprint = sslThumbprint;
                            pullCommand.UpdateFilesSession = updateFilesSession;
                            pullCommand.Uri = uri[i];

                            commands.Add(pullCommand);
                        }
                    }
                }

                var commandExecutionTask = WrapCommandExecutionInTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription, item.GetName()),
                    updateFilesSession, commands.ToArray());

                // Only the upload command, when present, reports progress to the waiting task;
                // pulls and clears do not.
                return WrapCommandExecutingTaskInWaitingTask(string.Format(Resources.Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName, item.GetName()), commandExecutionTask, uploadCommand,
                    () => GetContentLibraryItemStream(new[] { libraryItemId }).FirstOrDefault());
            }
            catch (VimAutomation.Cis.Core.Types.V1.CisException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ex.ToCisException2("ViCore_ContentLibraryImpl_SetContentLibraryItem_Error",
                    Resources.Strings.ViCore_ContentLibraryImpl_SetContentLibraryItem_Error, Client.ConnectionId);
            }
        }

        /// <summary>
        /// Returns a callback instead of calling the server, so creation happens only when the
        /// client-side task runs it. The callback creates the template from the resolved ids and
        /// returns the item read back by id; any failure, including not found, is rethrown wrapped
        /// with this method's error id.
        /// </summary>
        private TaskCompletedCallback CreateVMTemplateLibraryItem(string name, string libraryId, string vmId, string vmhostId, string resourcePoolId, string clusterId, string folderId, string datastoreId, string storagePolicyId, string notes)
        {
           return (ClientSideTask task, object taskResult) =>
            {
                ContentLibraryItemInterop item = null;
                try
                {
                    var id = CisVMTemplateLibraryItemsService.Create(name, libraryId, vmId, vmhostId, resourcePoolId, clusterId, folderId, datastoreId, storagePolicyId, notes);

                    item = GetContentLibraryItemById(id);
                }
                catch (Exception ex)
                {
                    throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.NewContentLibraryItem.VMTemplate.Error");
                }

                return item;
            };
        }

        /// <summary>
        /// Unlike the VM template callback, this one does not rethrow. Server-reported errors,
        /// warnings and exceptions are added to the task's non-terminating error list, and the
        /// callback returns the new item only when the server reports success, otherwise null.
        /// </summary>
        private TaskCompletedCallback CreateOVFTemplateLibraryItem(string name, string libraryId, string libraryItemId, string sourceId, string sourceType, string notes)
        {
            return (ClientSideTask task, object taskResult) =>
            {
                ContentLibraryItemInterop item = null;
                try
                {
                    var ovfResult = CisOvfLibraryItemService.Create(name, libraryId, libraryItemId, sourceId, sourceType, notes);

                    if (ovfResult.GetSucceeded())
                    {
                        item = GetContentLibraryItemById(ovfResult.GetOvfLibraryItemId());
                    }
                    else
                    {
                        // An entry with a nested error contributes one converted error per
                        // message; an entry without one is converted from its string form and
                        // marked with error severity.
                        if (ovfResult.GetError() != null && Sdk.Util10.CommonUtil.HasValue(ovfResult.GetError().GetErrors()))
                        {
                            foreach (var err in ovfResult.GetError().GetErrors())
                            {
                                if (err.GetError() != null)
                                {
                                    foreach (var message in err.GetError().GetMessages())
                                    {
                                        var cpiError = Client.ErrorService.ConvertRawServerException("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_ViNetException", new Exception(message.GetDefaultMessage()));
                                        task.NonTerminatingErrorList.Add(cpiError);
                                    }
                                    // Skips the string-form conversion below for entries already
                                    // reported message by message.
                                    continue;
                                }
                                var cpiError1 = Client.ErrorService.ConvertRawServerException("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_ViNetException", new Exception(err.ToString()));
                                cpiError1.Severity = VimExceptionSeverity.Error;
                                task.NonTerminatingErrorList.Add(cpiError1);
                            }
                        }
                    }

                    // Warnings are collected after both success and failure, and each is marked
                    // with warning severity.
                    if (ovfResult.GetError() != null && Sdk.Util10.CommonUtil.HasValue(ovfResult.GetError().GetWarnings()))
                    {
                        foreach (var warn in ovfResult.GetError().GetWarnings())
                        {
                            var cpiWarning = Client.ErrorService.ConvertRawServerException("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_ViNetException", new Exception(warn.ToString()));
                            cpiWarning.Severity = VimExceptionSeverity.Warning;
                            task.NonTerminatingErrorList.Add(cpiWarning);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one raised while reading back the item, becomes a
                    // non-terminating error, and item then stays null.
                    task.NonTerminatingErrorList.Add(Client.ErrorService.ConvertRawServerException("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_Error", ex));
                }

                return item;
            };
        }

        /// <summary>
        /// Runs the commands in order inside a client-side task and owns the session: it closes the
        /// session after all commands succeed, cancels it after a failure, and disposes it on both
        /// paths. Null commands and a null session are tolerated, which callers rely on when there
        /// is nothing to transfer. The task result is always null.
        /// </summary>
        private InteropTaskInterop WrapCommandExecutionInTask(string taskDescription, IItemFilesOperationSession session, params ICisCommand[] commands)
        {
            return ClientSideTaskImpl.Run(null,
                string.Empty,
                (ClientSideTask task, object _) =>
                {
                    try
                    {
                        foreach (var cc in commands)
                        {
                            // A failure leaves the loop, so later commands never run.
                            cc?.Execute();
                        }

                        session?.Close();
                    }
                    catch (Exception ex)
                    {
                        var errors = new List<Exception>();

                        // Aggregate failures are flattened into their inner exceptions so that
                        // each one appears in the message.
                        if (ex is AggregateException a)
                        {
                            errors.AddRange(a.InnerExceptions);
                        }
                        else
                        {
                            errors.Add(ex);
                        }
                        try
                        {
                            // Cancellation can itself fail: CIS errors from it are dropped, and
                            // other errors are appended after the original ones.
                            session?.Cancel();
                        }
                        catch (VimAutomation.Cis.Core.Types.V1.CisException)
                        {
                            // Swallow the cancelation exception, since the original exception is more important.
                        }
                        catch (Exception exInner)
                        {
                            if (exInner is AggregateException ai)
                            {
                                errors.AddRange(ai.InnerExceptions);
                            }
                            else
                            {
                                errors.Add(exInner);
                            }
                        }

                        // Example: an upload failure plus a cancel failure give two entries, a
                        // message joined with semicolons and an AggregateException as the inner
                        // exception; a single failure is kept as it is.
                        var message = string.Join("; ", errors.Select(e => e.GetFlatMessage()));
                        var exceptionToThrow = errors.Count == 1 ? errors[0] : new AggregateException(errors);

                        string id = "Client20_ContentLibraryServiceImpl_WrapCommandExecutionInTask_CommandExecutionFailure";
                        VimErrorCategory category = VimErrorCategory.NotSpecified;
                        // When the original failure is a VimException, its error id and category
                        // are kept, so callers can still match on them.
                        if (ex is VimException vix)
                        {
                            id = vix.ErrorId;
                            category = vix.ErrorCategory;
                        }

                        throw new VimException(
                            id,
                            category,
                            string.Format(Resources.Strings.ViCore_ContentLibrary_UploadItemFilesCommand_ExecuteOperation_Error, message),
                            VimExceptionSeverity.Error,
                            null,
                            exceptionToThrow,
                            null,
                            Client.ConnectionId);
                    }
                    finally
                    {
                        // Disposal follows both the successful close and the cancel-and-rethrow
                        // path.
                        session?.Dispose();
                    }

                    // The outer waiting task supplies the real result, so this task returns
                    // nothing.
                    return null;
                });
        }

        /// <summary>
        /// Runs a named outer task that copies the command's progress percentage onto itself,
        /// blocks until the inner task ends, and then returns whatever resultFunc produces. A null
        /// command, or one that does not report progress, leaves the percentage untouched.
        /// </summary>
        private InteropTaskInterop WrapCommandExecutingTaskInWaitingTask(string taskName, InteropTaskInterop task, ICisCommand command, Func<object> resultFunc)
        {
            return ClientSideTaskImpl.Run(taskName,
                null,
                (ClientSideTask parentTask, object _) =>
                {
                    if (command is ICisProgresReportingCommand progressCommand)
                    {
                        // The handler is attached before the wait begins and casts the outer task
                        // to set its percent complete.
                        progressCommand.ProgressChanged += (object sender, ProgressChangedEventArgs args) =>
                        {
                            ((EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl)(ClientSideTaskImpl)parentTask).SetPercentComplete(args.ProgressPercentage);
                        };
                    }
                    // WaitForTask runs inside a terminating error callback scope, and resultFunc
                    // is evaluated only after the wait returns.
                    using (ErrorCallbackScope.CreateTerminatingScope())
                    {
                        Client.TaskService.WaitForTask(task, ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
                    }
                    return resultFunc();
                });
        }

        /// <summary>
        /// Creates an item with no files in a local library and reads it back; if the read-back is
        /// missing, it raises the same not-found error as GetContentLibraryItemById, naming the new
        /// id.
        /// </summary>
        private ContentLibraryItem CreateEmptyContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string type)
        {
            var itemId = CisContentLibraryItemService.Create(contentLibrary.Id, name, notes, type);
            var item = GetContentLibraryItemStream(new[] { itemId }).FirstOrDefault();

            return item ?? throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_ContentLibraryServiceImpl_GetContentLibraryItemById_ContentLibraryItemNotFound",
                                     VimErrorCategory.ObjectNotFound, null, null, typeof(VimException), ResourceHelper.ResourceService, Client.ConnectionId, itemId);
        }

        /// <summary>
        /// Builds an interop item from the server item and its library. With no library list, the
        /// library is fetched by the item's library id. With a list, only libraries in it are
        /// considered, so an item from an unlisted library yields null. Null is also returned when
        /// the server returns no item.
        /// </summary>
        private ContentLibraryItemInterop GetItemIfFound(string id, IEnumerable<Types.V1.ContentLibrary.ContentLibrary> libraries = null)
        {
            var item = CisContentLibraryItemService.Get(id);

            Types.V1.ContentLibrary.ContentLibrary library = null;
            if (item != null)
            {
                if (libraries == null)
                {
                    library = GetContentLibraries(new[] { item.GetLibraryId() }).FirstOrDefault();
                }
                else
                {
                    library = libraries.FirstOrDefault(l => l.Id == item.GetLibraryId());
                }
            }

            ContentLibraryItemInterop result = null;
            if (library != null)
            {
                result = ItemModelAdapter.ToContentLibraryItem(item, library, Client);
            }

            return result;
        }

        /// <summary>
        /// Lists every item id of every library in scope, resolves each against the same library
        /// list, and matches names as wildcard patterns; empty names keep every item. With no
        /// libraries given, all local and subscribed libraries are used.
        /// </summary>
        private IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStreamByWildcardNames(string[] names, IEnumerable<Types.V1.ContentLibrary.ContentLibrary> libraries)
        {
            libraries = libraries ?? GetContentLibraries(null, true, true);
            foreach (var library in libraries)
            {
                //Get the item IDs and retrieve them from Client
                var itemIds = CisContentLibraryItemService.List(library.Id);
                foreach (var itemId in itemIds)
                {
                    ContentLibraryItemInterop itemObject = GetItemIfFound(itemId, libraries);
                    if (itemObject != null)
                    {
                        if (Sdk.Util10.CommonUtil.IsEmpty(names) || Sdk.Util10Ps.CommonUtil.MatchAny(names, itemObject.Name))
                        {
                            yield return itemObject;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends each literal name to the server's item find call and resolves every returned id; a
        /// repeated name yields its items again.
        /// </summary>
        private IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStreamByNonWildcardNames(IEnumerable<string> nonWildcardNames, IEnumerable<Types.V1.ContentLibrary.ContentLibrary> libraries)
        {
            foreach (var name in nonWildcardNames)
            {
                //Get the item IDs and retrieve them from Client
                var itemIds = CisContentLibraryItemService.Find(name);
                foreach (var itemId in itemIds)
                {
                    // With a null library list each item fetches its own library; with a list,
                    // items outside it are dropped.
                    ContentLibraryItemInterop itemObject = GetItemIfFound(itemId, libraries);
                    if (itemObject != null)
                    {
                        yield return itemObject;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Fetches all library ids of the requested kinds, then keeps the libraries whose name
        /// matches any entry; literal names mixed in with patterns are matched through the same
        /// helper.
        /// </summary>
        private IEnumerable<ContentLibraryInterop> GetContentLibraryByWildcardNames(string[] names, bool local, bool subscribed)
        {
            // If any of the specified library names contain wildcards, 'names' should not be passed to "Find" because it combines multiple wildcards in an OR filter
            var libraryIds = Enumerable.Empty<string>();
            try
            {
                libraryIds = CisContentLibraryService.Find(local, subscribed);
            }
            catch (Exception ex)
            {
                throw ex.ToCisException("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.GetContentLibraryByWildcardNames.Error");
            }
            // Libraries are fetched by id only as the caller enumerates the filtered sequence.
            var libraries = GetContentLibraries(libraryIds.ToArray())
                .Where(lib => Sdk.Util10Ps.CommonUtil.MatchAny(names, lib.Name));

            foreach (var lib in libraries)
            {
                yield return lib;
            }
        }

        /// <summary>
        /// Runs one server find per name with the local and subscribed flags and yields that name's
        /// libraries before the next find. A null names array is replaced by a one-element array
        /// holding null, so a single find with a null name runs.
        /// </summary>
        private IEnumerable<ContentLibraryInterop> GetContentLibraryNonWildcardNames(string[] names, bool local, bool subscribed)
        {
            var libraryIds = Enumerable.Empty<string>();

            foreach (var name in names ?? new string[1])
            {
                try
                {
                    // Reassigned on each pass; non-CIS failures are wrapped with the connection
                    // id, and CIS failures pass through.
                    libraryIds = CisContentLibraryService.Find(name, local, subscribed);
                }
                catch (VimAutomation.Cis.Core.Types.V1.CisException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    throw ex.ToCisException2("ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error",
                        Resources.Strings.ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error, Client.ConnectionId);
                }

                var libraries = GetContentLibraries(libraryIds.ToArray());
                foreach (var lib in libraries)
                {
                    yield return lib;
                }
            }
        }

        /// <summary>
        /// Any certificate-check value, true or false, first runs the version check for
        /// DisableOvfCertificateChecks and then uses the session overload that takes the value;
        /// null opens the default session.
        /// </summary>
        private IUpdateItemFilesSession GetUpdateItemFilesSession(string itemId, bool? disableOvfCertificateChecks)
        {
            IUpdateItemFilesSession updateFilesSession = null;
            if (disableOvfCertificateChecks.HasValue)
            {
                Client.ConnectivityService.TryValidateApiVersionSupported(6, 7, 1, "DisableOvfCertificateChecks");
                updateFilesSession = ContentLibrarySessionFactory.GetSession<IUpdateItemFilesSession>(itemId, disableOvfCertificateChecks);
            }
            else
            {
                updateFilesSession = ContentLibrarySessionFactory.GetSession<IUpdateItemFilesSession>(itemId);
            }

            return updateFilesSession;
        }
    }
}
