/*
 * Holds a read-only snapshot of one host group account: its id, member users, description and
 * domain, plus the raw user search result it came from. The constructor captures everything at
 * once from a client connection, resolving the server object right away and building the Uid from
 * the connection id. After that only GetClient goes back to the client manager, looking the client
 * up again by the stored connection id. ToString gives a domain-qualified name when a domain is
 * present.
 */
using System;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account
{
    [Obsolete("The type will be renamed to VMHostHostGroupAccount in a future release.")]
    public class HostGroupAccountImpl : VersionedObjectImpl, HostGroupAccountInterop
    {
        #region V1 Relationship Type Members

        /// <summary>
        /// Serves as both Id and Name, and is the last component of the Uid.
        /// </summary>
        private readonly string _id;
        private readonly string[] _users;
        private readonly string _uid;
        /// <summary>
        /// Copied from the client at construction; it prefixes the Uid, is returned by ServerId and
        /// is the key GetClient uses to find the client again.
        /// </summary>
        private readonly string _connectionId;
        private readonly string _domain;
        private readonly string _description;
        /// <summary>
        /// Resolved once in the constructor; Server returns this stored object without another
        /// lookup.
        /// </summary>
        private VIServer _server;

        /// <summary>
        /// The raw search result handed to the constructor, exposed unchanged through
        /// ExtensionData.
        /// </summary>
        private readonly UserSearchResult _extensionData;
        /// <summary>
        /// The list of identity provider users.
        /// </summary>
        public string[] Users
        {
            [DebuggerStepThrough]
            get { return _users; }
        }

        /// <summary>
        /// The ID of the object.
        /// </summary>
        public string Id
        {
            [DebuggerStepThrough]
            get { return _id; }
        }

        /// <summary>
        /// The description of the identity provider.
        /// </summary>
        public string Description
        {
            [DebuggerStepThrough]
            get { return _description; }
        }

        /// <summary>
        /// The name of the Windows domain.
        /// </summary>
        public string Domain
        {
            [DebuggerStepThrough]
            get { return _domain; }
        }

        /// <summary>
        /// The ID of the server.
        /// </summary>
        [Obsolete("Use VIAccount.Server instead")]
        public string ServerId
        {
            [DebuggerStepThrough]
            get
            {
                // show warning only when called from cmdlet
                BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.Client20_HostAccountImpl_ServerId_Obsolete, true);
                return _connectionId;
            }
        }

        /// <summary>
        /// The server object associated with this account.
        /// </summary>
        public VIServer Server
        {
            get { return _server; }
        }

        /// <summary>
        /// Get client
        /// </summary>
        VIAutomation VIObjectCoreInterop.GetClient()
        {
            // Looks the client up afresh on each call by connection id rather than keeping a
            // reference to the client passed to the constructor.
            return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }
        #endregion

        #region NamedObjectInterop members

        public string Name
        {
            [DebuggerStepThrough]
            get { return _id; }
        }
        #endregion

        #region CimObjectInterop members

        public string Uid
        {
            [DebuggerStepThrough]
            get { return _uid; }
        }
        #endregion

        #region V1-type constructors
        /// <summary>
        /// client is dereferenced for ConnectionId straight away, so it must not be null.
        /// </summary>
        internal HostGroupAccountImpl(string id, string[] users,
            string description, string domain, VIAutomation client, UserSearchResult extensionData)
        {
            _server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
            _connectionId = client.ConnectionId;
            _id = id;
            _users = users;
            _description = description;
            _domain = domain;
            // Nests a HostGroupAccount component keyed by the group id under the connection id, so
            // equal group ids on different connections still get distinct Uids.
            _uid = DistinguishedName.AppendRdn(_connectionId, "HostGroupAccount", id);
            _extensionData = extensionData;
        }

        #endregion

        #region ExtensionData Members

        public object ExtensionData
        {
            get { return _extensionData; }
        }

        /// <summary>
        /// Both lock methods are empty because this object's state is only set in the constructor,
        /// so there are no updates to hold back.
        /// </summary>
        void ExtensionData.LockUpdates()
        {
        }

        void ExtensionData.UnlockUpdates()
        {
        }

        #endregion ExtensionData Members

        public override string ToString()
        {
            // Example: domain "CORP" and id "admins" give "CORP\admins"; a null or empty domain
            // gives just "admins".
            if (String.IsNullOrEmpty(_domain))
            {
                return _id;
            }

            return String.Format("{0}\\{1}", _domain, _id);
        }

    }
}
