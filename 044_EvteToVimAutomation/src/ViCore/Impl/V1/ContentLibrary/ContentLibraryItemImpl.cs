/*
 * Represents one content library item in two modes. Built from a uid, it keeps only the identity
 * and a Lazy; on the first property read, the Lazy asks the client's ContentLibraryService for the
 * full item, and every later read is served from that fetched object. Built with the full
 * constructor, it leaves the Lazy null, so each getter's null-conditional falls through to the
 * values copied in.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary
{
    public class ContentLibraryItemImpl : VIObjectImpl, ContentLibraryItemInterop
    {
        /// <summary>
        /// The uid is used twice: its ContentLibraryItem relative-name value becomes the id, and
        /// its connection part selects the client through the client manager. The name stays null
        /// until the item is fetched.
        /// </summary>
        public ContentLibraryItemImpl(string uid) :
            base(
                EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(
                    uid,
                    "ContentLibraryItem"),
                null,
                "ContentLibraryItem",
                EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
                    Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid)))
        {
            // Only this constructor creates the Lazy, and that is what marks an instance as
            // fetch-on-demand.
            _lazyImpl = new Lazy<ContentLibraryItemInterop>(ImplFactory);
        }

        private readonly Lazy<ContentLibraryItemInterop> _lazyImpl;

        /// <summary>
        /// Filled only by the full constructor. In uid mode these keep their default values and
        /// serve only as fallbacks.
        /// </summary>
        private readonly decimal _sizeGb;
        private readonly string _description;
        private readonly DateTime _creationTime;
        private readonly DateTime _lastWriteTime;
        private readonly string _itemType;
        private readonly string _contentVersion;
        private readonly string _version;
        private readonly Types.V1.ContentLibrary.ContentLibrary _contentLibrary;

        #region Private Methods

        /// <summary>
        /// Run by the Lazy on the first property access. It resolves the ContentLibraryService
        /// bound to this object's client and fetches the item by the MoRef value. If it throws, the
        /// default Lazy mode caches the exception and rethrows it on later reads.
        /// </summary>
        private ContentLibraryItemInterop ImplFactory()
        {
            var service = (ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(
                VimClient,
                typeof(ContentLibraryService));

            return service.GetContentLibraryItemById(this.MoRef.Value);
        }

        #endregion

        #region Constructor(s)

        public ContentLibraryItemImpl(string id,
                                      string name,
                                      VIAutomation client,
                                      decimal sizeGB,
                                      string description,
                                      DateTime creationTime,
                                      DateTime lastWriteTime,
                                      string itemType,
                                      string contentVersion,
                                      string version,
                                      Types.V1.ContentLibrary.ContentLibrary contentLibrary) :
            base(id, name, "ContentLibraryItem", client)
        {
            _sizeGb = sizeGB;
            _description = description;
            _creationTime = creationTime;
            _lastWriteTime = lastWriteTime;
            _itemType = itemType;
            _contentVersion = contentVersion;
            _version = version;
            _contentLibrary = contentLibrary;
        }

        #endregion

        #region VIObjectImpl override properties

        public override string Name
        {
            get
            {
                // For a fetched item, the fetched name wins. A null name falls back to base.Name,
                // which the uid constructor left null.
                return _lazyImpl?.Value.Name ?? base.Name;
            }
        }

        #endregion

        #region Public properties

        public decimal SizeGB
        {
            get
            {
                return _lazyImpl?.Value.SizeGB ?? _sizeGb;
            }
        }

        public string Description
        {
            get
            {
                return _lazyImpl?.Value.Description ?? _description;
            }
        }

        public DateTime CreationTime
        {
            get
            {
                // For DateTime and decimal properties, the ?? applies only when the Lazy itself is
                // null, because a fetched value-type property is never null.
                return _lazyImpl?.Value.CreationTime ?? _creationTime;
            }
        }

        public DateTime LastWriteTime
        {
            get
            {
                return _lazyImpl?.Value.LastWriteTime ?? _lastWriteTime;
            }
        }

        public string ItemType
        {
            get
            {
                return _lazyImpl?.Value.ItemType ?? _itemType;
            }
        }

        public string ContentVersion
        {
            get
            {
                return _lazyImpl?.Value.ContentVersion ?? _contentVersion;
            }
        }

        public string Version
        {
            get
            {
                return _lazyImpl?.Value.Version ?? _version;
            }
        }

        public Types.V1.ContentLibrary.ContentLibrary ContentLibrary
        {
            get
            {
                return _lazyImpl?.Value.ContentLibrary ?? _contentLibrary;
            }
        }

        #endregion
    }
}
