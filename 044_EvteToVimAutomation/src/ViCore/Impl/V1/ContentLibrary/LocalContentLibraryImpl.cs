/*
 * Local content library. It passes the shared metadata to ContentLibraryImpl under the
 * LocalContentLibrary key and adds publishing settings, all fixed at construction and exposed
 * read-only.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
    public class LocalContentLibraryImpl : ContentLibraryImpl, LocalContentLibraryInterop
    {
        /// <summary>
        /// Only the five publishing values are kept here; every other argument goes straight to the
        /// base constructor.
        /// </summary>
        public LocalContentLibraryImpl(string id,
                                       string name,
                                       string description,
                                       DateTime? createDate,
                                       DateTime? updateDate,
                                       DateTime? syncDate,
                                       string version,
                                       Types.V1.DatastoreManagement.Datastore datastore,
                                       VIAutomation client,
                                       bool authenticationEnabled,
                                       bool published,
                                       Uri publishUrl,
                                       bool persistJson,
                                       bool optimizeRemotePublishing) :
            base(id, name, "LocalContentLibrary", description, createDate, updateDate, syncDate, version, datastore, client)
        {
            AuthenticationEnabled = authenticationEnabled;
            Published = published;
            PublishUrl = publishUrl;
            PersistJson = persistJson;
            OptimizeRemotePublishing = optimizeRemotePublishing;
        }

        public bool AuthenticationEnabled { get; }

        public bool Published { get; }

        /// <summary>
        /// Stored exactly as passed in; nothing here checks it for null or relates it to Published.
        /// </summary>
        public Uri PublishUrl { get; }

        public bool PersistJson { get; }

        public bool OptimizeRemotePublishing { get; }

        /// <summary>
        /// Fixed at Local, so the Type value alone separates this class from
        /// SubscribedContentLibraryImpl.
        /// </summary>
        public override ContentLibraryType Type { get { return ContentLibraryType.Local; } }
    }
}
