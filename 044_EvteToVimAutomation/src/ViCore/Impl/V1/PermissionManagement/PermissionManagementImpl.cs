/*
 * Two nearly identical classes describe a group account and a user account found by a user search
 * on a server connection. The constructor computes the server, the display name and the Uid once
 * and keeps them in fields. The client is looked up again by connection id on each GetClient call.
 * The only difference is the type label passed when building the Uid, so the same id gives
 * different Uids for a group and a user.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
    using EvteTo.Vim;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Util10;

    #region VIGroupAccount

    public class VIGroupAccountImpl : VersionedObjectImpl,
        VIGroupAccountInterop
    {
        #region Private Fields

        /// <summary>
        /// Only the connection id is kept, not the client object, so GetClient can find whatever
        /// client is currently registered for that connection.
        /// </summary>
        private readonly string _connectionId;
        private readonly string _description;
        private readonly string _domain;
        private readonly string _id;
        private readonly string _uid;
        private VIServer _server;
        private readonly string _name;
        private readonly UserSearchResult _extensionData;

        #endregion

        #region VIGroupAccount Interface Implementation

        public string Id
        {
            get { return _id; }
        }

        public VIServer Server
        {
            get { return _server; }
        }

        public string Description
        {
            get { return _description; }
        }

        public string Domain
        {
            get { return _domain; }
        }

        /// <summary>
        /// Looks up the client on each call instead of caching it, and returns whatever the client
        /// manager's TryGetClientByConnectionId gives for this connection.
        /// </summary>
        VIAutomation VIObjectCoreInterop.GetClient()
        {
            return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }

        #endregion

        #region VIGroupAccount Implementation

        internal VIGroupAccountImpl(
            string id,
            string description,
            string domain,
            VIAutomation client,
            UserSearchResult extensionData)
        {
            // The client must not be null, because its ConnectionId is read here and again below.
            // The server is resolved once, at construction time.
            _server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
            _connectionId = client.ConnectionId;
            _description = description;
            _domain = domain;
            _id = id;
            // With domain "CORP" and id "admins" the name is "CORP\admins". With a null or empty
            // domain the name is just "admins".
            _name = string.IsNullOrEmpty(_domain) ? _id : string.Format("{0}\\{1}", _domain, _id);
            // The Uid joins the connection id, the "VIGroupAccount" type label and the id through
            // AppendRdn, so the same id on another connection gives a different Uid.
            _uid = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "VIGroupAccount", _id);
            _extensionData = extensionData;
        }

        #endregion

        #region NamedObject Implementation

        public string Name
        {
            get { return _name; }
        }

        #endregion

        #region VIObjectCore Implementation

        public string Uid
        {
            get { return _uid; }
        }

        #endregion

        #region ExtensionData Implementation

        public object ExtensionData
        {
            get { return _extensionData; }
        }

        /// <summary>
        /// The search result is stored once and never refreshed, so locking and unlocking updates
        /// has no effect.
        /// </summary>
        void ExtensionData.LockUpdates()
        {
            // Nothing to do here.
        }

        void ExtensionData.UnlockUpdates()
        {
            // Nothing to do here.
        }

        #endregion

        public override string ToString()
        {
            return _name;
        }
    }

    #endregion

    #region VIUserAccount

    /// <summary>
    /// Mirrors VIGroupAccountImpl field for field and builds its name the same way, domain\id or
    /// just the id.
    /// </summary>
    public class VIUserAccountImpl : VersionedObjectImpl,
        VIUserAccountInterop
    {
        #region Private Fields

        private readonly string _connectionId;
        private readonly string _description;
        private readonly string _domain;
        private readonly string _id;
        private readonly string _uid;
        private readonly string _name;
        private VIServer _server;
        private readonly UserSearchResult _extensionData;

        #endregion

        #region VIUserAccount Interface Implementation

        public string Id
        {
            get { return _id; }
        }

        public VIServer Server
        {
            get { return _server; }
        }

        public string Description
        {
            get { return _description; }
        }

        public string Domain
        {
            get { return _domain; }
        }

        VIAutomation VIObjectCoreInterop.GetClient()
        {
            return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }

        #endregion

        #region VIUserAccount Implementation

        internal VIUserAccountImpl(
            string id,
            string description,
            string domain,
            VIAutomation client,
            UserSearchResult extensionData)
        {
            _server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
            _connectionId = client.ConnectionId;
            _description = description;
            _domain = domain;
            _id = id;
            _name = string.IsNullOrEmpty(_domain) ? _id : string.Format("{0}\\{1}", _domain, _id);
            // Uses the "VIUserAccount" label, so a user and a group with the same id on one
            // connection still get different Uids.
            _uid = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "VIUserAccount", _id);
            _extensionData = extensionData;
        }

        #endregion

        #region NamedObject Implementation

        public string Name
        {
            get { return _name; }
        }

        #endregion

        #region VIObjectCore Implementation

        public string Uid
        {
            get { return _uid; }
        }

        #endregion

        #region ExtensionData Implementation

        public object ExtensionData
        {
            get { return _extensionData; }
        }

        void ExtensionData.LockUpdates()
        {
            // Nothing to do here.
        }

        void ExtensionData.UnlockUpdates()
        {
            // Nothing to do here.
        }

        #endregion

        public override string ToString()
        {
            // Returns the domain-qualified name built in the constructor.
            return Name;
        }
    }

    #endregion
}
