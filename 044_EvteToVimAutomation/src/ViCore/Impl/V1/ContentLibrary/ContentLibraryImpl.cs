/*
 * Abstract base for content library objects. It stores the metadata common to every library kind
 * as read-only values set once in the constructor. Each subclass supplies Type and chooses the
 * distinguished-name key that is passed on to VIObjectImpl.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
    using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

    public abstract class ContentLibraryImpl :
        VIObjectImpl,
        ContentLibraryInterop
    {
        #region Constructors

        public ContentLibraryImpl(string id,
                                  string name,
                                  string distinguishedNameKey,
                                  string description,
                                  DateTime? createDate,
                                  DateTime? updateDate,
                                  DateTime? syncDate,
                                  string version,
                                  Datastore datastore,
                                  VIAutomation client) :
             base(id, name, distinguishedNameKey, client)
        {
            Description = description;
            CreateDate = createDate;
            UpdateDate = updateDate;
            SyncDate = syncDate;
            Version = version;
            Datastore = datastore;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The three dates are nullable; null means the caller had no value to give, and nothing
        /// here fills one in.
        /// </summary>
        public DateTime? CreateDate { get; }

        public DateTime? UpdateDate { get; }

        public string Description { get; }

        public DateTime? SyncDate { get; }

        public string Version { get; }

        public Datastore Datastore { get; }

        /// <summary>
        /// Each concrete subclass returns one fixed value, Local or Subscribed.
        /// </summary>
        public abstract ContentLibraryType Type { get; }

        #endregion
    }
}
