using System;
using System.Diagnostics;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account
{
    /// <summary>
    /// A local user account of a host (the host user the account search found), with the groups it belongs to and
    /// whether it may use the shell; built like HostGroupAccountImpl.
    /// </summary>
    public class HostUserAccountImpl : global::EvteTo.VimAutomation.ViCore.Util10.VersionedObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VSphereHA.HostUserAccountInterop
    {
        private readonly string _id;
        private readonly string _description;
        private readonly string[] _groups;
        private readonly string _domain;
        private readonly bool _shellAccessEnabled;
        private readonly string _connectionId;
        private readonly string _uid;
        private readonly global::EvteTo.Vim.UserSearchResult _extensionData;

        internal HostUserAccountImpl(string id, string description, string[] groups, string domain, bool shellAccessEnabled,
            global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, global::EvteTo.Vim.UserSearchResult extensionData)
        {
            _id = id;
            _description = description;
            // A null group list becomes empty, so Groups is never null.
            _groups = groups ?? new string[0];
            _domain = domain;
            _shellAccessEnabled = shellAccessEnabled;
            // client must not be null. Only its connection id is kept; Server and GetClient
            // resolve it again on each call and may find nothing once the connection is gone.
            _connectionId = client.ConnectionId;
            _uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "HostUserAccount", id);
            _extensionData = extensionData;
        }

        public string Id => _id;

        /// <summary>
        /// The account name and the id are the same value.
        /// </summary>
        public string Name => _id;

        public string Description => _description;

        public string[] Groups => _groups;

        public string Domain => _domain;

        public bool ShellAccessEnabled => _shellAccessEnabled;

        public string ServerId => _connectionId;

        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer Server =>
            global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId);

        public string Uid => _uid;

        public object ExtensionData => _extensionData;

        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
        {
            return global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }

        /// <summary>
        /// The extension data is fixed at construction, so locking has nothing to stop.
        /// </summary>
        void global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates()
        {
        }

        void global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates()
        {
        }

        public override string ToString() => string.IsNullOrEmpty(_domain) ? _id : string.Format("{0}\\{1}", _domain, _id);
    }
}
