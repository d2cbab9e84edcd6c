/*
 * Common base for host NIC objects, both physical and virtual. It stores identity, addressing and
 * host references fixed at construction. Its Uid is built in two steps: the host's Uid under the
 * connection, then the NIC key under an RDN key chosen by the subclass. The VMHost object is not
 * fetched up front; the first read of VMHost queries the inventory service and caches the result.
 * GetClient and the lazy load both find the client again from the stored connection id.
 */
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
    public class HostNicImpl : VersionedObjectImpl, HostNicInterop
    {
        private readonly bool _dhcpEnabled;
        private readonly string _id;
        private readonly string _vmHostId;
        private readonly string _vmHostUid;
        private readonly string _deviceName;
        private readonly string _ip;
        private readonly string _mac;
        private readonly string _subnetMask;
        private readonly string _hostNetworkSystemId;
        private readonly string _connectionId;
        private readonly string _uid;
        /// <summary>
        /// Not readonly because it is filled lazily on the first read of VMHost rather than in the
        /// constructor.
        /// </summary>
        private VMHost _vmHost;
        /// <summary>
        /// The raw API object, for example the HostVirtualNic or PhysicalNic that a subclass passes
        /// down, returned as-is by ExtensionData.
        /// </summary>
        private readonly object _extensionData;

        public string Id
        {
            [DebuggerStepThrough]
            get { return _id; }
        }

        public string VMHostId
        {
            [DebuggerStepThrough]
            get { return _vmHostId; }
        }

        public VMHost VMHost
        {
            get
            {
                // The inventory query runs only while the cached host is null; later reads return
                // the stored object.
                if (_vmHost == null)
                    InitializeVMHost();

                return _vmHost;
            }
        }

        public string VMHostUid
        {
            [DebuggerStepThrough]
            get { return _vmHostUid; }
        }

        public string DeviceName
        {
            [DebuggerStepThrough]
            get { return _deviceName; }
        }

        public string Mac
        {
            [DebuggerStepThrough]
            get { return _mac; }
        }

        public bool DhcpEnabled
        {
            [DebuggerStepThrough]
            get { return _dhcpEnabled; }
        }

        public string IP
        {
            [DebuggerStepThrough]
            get { return _ip; }
        }

        public string SubnetMask
        {
            [DebuggerStepThrough]
            get { return _subnetMask; }
        }

        internal string HostNetworkSystemId
        {
            [DebuggerStepThrough]
            get { return _hostNetworkSystemId; }
        }

        internal EvteTo.Vim.ManagedObjectReference HostNetworkSystemMoRef
        {
            // Converts the stored id into a managed object reference again on every read; nothing
            // is cached.
            [DebuggerStepThrough]
            get { return InteropHelper.ConvertToMoRef(_hostNetworkSystemId); }
        }

        /// <summary>
        /// Virtual, so a subclass can supply a different Uid than the one built in the constructor.
        /// </summary>
        public virtual string Uid
        {
            [DebuggerStepThrough]
            get { return _uid; }
        }

        #region VIObjectCoreInterop

        VIAutomation VIObjectCoreInterop.GetClient()
        {
            return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }

        #endregion

        #region NamedObjectInterop members

        public string Name
        {
            get { return DeviceName; }
        }

        #endregion

        #region Object Initializers
        private void InitializeVMHost()
        {
            var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId); ;
            // Requests exactly one host by its id and takes element [0], so it relies on the
            // service returning that host.
            _vmHost = client.InventoryService.GetVMHost(new List<string> { _vmHostId }, null, null, true, null, null, null, null, null)[0];
        }
        #endregion

        #region V1-type constructors
        /// <summary>
        /// uidDistinguishedNameKey tells NIC kinds apart in the Uid, for example "PhysicalNic",
        /// "HostVMKernelVirtualNic" or "HostConsoleVirtualNic".
        /// </summary>
        internal HostNicImpl(string id, string uidDistinguishedNameKey, string deviceName, string mac,
            bool dhcpEnabled, string ip, string subnetMask, string hostId, string hostNetworkSystemId,
            VIAutomation client, object extensionData)
        {
            _id = id;
            _vmHostId = hostId;
            // Built the same way a VMHost Uid is built from the connection id, so VMHostUid can be
            // matched against host objects from the same connection.
            _vmHostUid = DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", hostId);
            _deviceName = deviceName;
            _ip = ip;
            _mac = mac;
            _subnetMask = subnetMask;
            _dhcpEnabled = dhcpEnabled;
            _hostNetworkSystemId = hostNetworkSystemId;
            _connectionId = client.ConnectionId;
            // The NIC Uid sits under the host Uid. With the key "PhysicalNic", for example, it is
            // the host Uid plus a PhysicalNic component holding the NIC key, which keeps NICs with
            // the same key on different hosts apart.
            _uid = DistinguishedName.AppendRdn(_vmHostUid, uidDistinguishedNameKey, id);
            _extensionData = extensionData;
        }

        #endregion

        /// <summary>
        /// Returns the name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        #region ExtensionData Members

        public object ExtensionData
        {
            get { return _extensionData; }
        }

        /// <summary>
        /// These are no-ops: apart from the lazily cached host, nothing in this object changes
        /// after construction.
        /// </summary>
        void ExtensionData.LockUpdates()
        {
        }

        void ExtensionData.UnlockUpdates()
        {
        }

        #endregion ExtensionData Members
    }
}
