/*
 * Subscribed content library. It forwards the shared metadata to ContentLibraryImpl and keeps the
 * subscription settings as read-only values set once: source URI, authentication, automatic sync
 * and on-demand download.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
    public class SubscribedContentLibraryImpl : ContentLibraryImpl, SubscribedContentLibraryInterop
    {
        /// <summary>
        /// Only the last four arguments are stored here. The onDemand argument becomes
        /// DownloadContentOnDemand, and subsciptionUrl becomes SubscriptionUri.
        /// </summary>
        public SubscribedContentLibraryImpl(string id,
                                            string name,
                                            string description,
                                            DateTime? createDate,
                                            DateTime? updateDate,
                                            DateTime? syncDate,
                                            string version,
                                            Types.V1.DatastoreManagement.Datastore datastore,
                                            VIAutomation client,
                                            Uri subsciptionUrl,
                                            bool authenticationEnabled,
                                            bool automaticSync,
                                            bool onDemand) :
            base(id, name, "LocalContentLibrary", description, createDate, updateDate, syncDate, version, datastore, client)
        {
            AuthenticationEnabled = authenticationEnabled;
            AutomaticSync = automaticSync;
            DownloadContentOnDemand = onDemand;
            SubscriptionUri = subsciptionUrl;
        }

        public bool AuthenticationEnabled { get; }

        public bool AutomaticSync { get; }

        public bool DownloadContentOnDemand { get; }

        /// <summary>
        /// Stored exactly as passed in; nothing here validates it.
        /// </summary>
        public Uri SubscriptionUri { get; }

        /// <summary>
        /// Fixed at Subscribed, the counterpart of the Local value in LocalContentLibraryImpl.
        /// </summary>
        public override ContentLibraryType Type { get { return ContentLibraryType.Subscribed; } }
    }
}
