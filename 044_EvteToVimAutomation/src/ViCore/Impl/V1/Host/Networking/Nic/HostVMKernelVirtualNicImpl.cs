/*
 * Represents a VMkernel virtual NIC. On top of the virtual NIC fields it adds traffic-type flags,
 * MTU and IPv6 settings. The base constructors run first, so the connection id and NIC key are
 * already set when this constructor asks the virtual network service which service types the NIC
 * carries. Only types present in the returned map are copied, so unreported types stay null. If
 * the service returns no map at all, only vMotion is filled, through a separate query. IPv6
 * settings come from the shared helper, as for console NICs.
 */
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
    public class HostVMKernelVirtualNicImpl : HostVirtualNicImpl, HostVMKernelVirtualNicInterop
    {

        /// <summary>
        /// Non-nullable, so it stays false whenever vMotion is not reported; the other type flags
        /// stay null in that case. They are not readonly because InitVirtualNicTypeProperties, not
        /// the constructor, assigns them.
        /// </summary>
        private bool _vMotionEnabled;
        private bool? _managementTrafficEnabled;
        private bool? _faultToleranceLoggingEnabled;
        private readonly IPv6Address[] _ipv6;
        private readonly bool? _automaticIPv6;
        private readonly bool? _ipv6ThroughDhcp;
        private readonly bool? _ipv6Enabled;
        /// <summary>
        /// Copied from the NIC spec; null when the spec has no MTU.
        /// </summary>
        private readonly int? _mtu;
        private bool? _vsanTrafficEnabled;

        #region HostVMKernelVirtualNicInterop server type properties

        public bool VMotionEnabled
        {
            [DebuggerStepThrough]
            get { return _vMotionEnabled; }
        }

        public bool? FaultToleranceLoggingEnabled
        {
            get { return _faultToleranceLoggingEnabled; }
        }

        public bool? ManagementTrafficEnabled
        {
            get { return _managementTrafficEnabled; }
        }

        public IPv6Address[] IPv6
        {
            [DebuggerStepThrough]
            get { return _ipv6; }
        }

        public bool? AutomaticIPv6
        {
            [DebuggerStepThrough]
            get { return _automaticIPv6; }
        }

        public bool? IPv6ThroughDhcp
        {
            [DebuggerStepThrough]
            get { return _ipv6ThroughDhcp; }
        }

        public bool? IPv6Enabled
        {
            [DebuggerStepThrough]
            get { return _ipv6Enabled; }
        }

        public int? Mtu
        {
            get { return _mtu; }
        }

        public bool? VsanTrafficEnabled
        {
            get { return _vsanTrafficEnabled; }
        }

        #region V12 Response object properties

        /// <summary>
        /// These four have private setters and are only set by InitVirtualNicTypeProperties, from
        /// the matching entries in the type map.
        /// </summary>
        public bool? ProvisioningEnabled { get; private set; }

        public bool? VSphereReplicationEnabled { get; private set; }

        public bool? VSphereReplicationNFCEnabled { get; private set; }

        public bool? VSphereBackupNFCEnabled { get; private set; }

        #endregion

        #endregion

        #region ViCore2 Methods
        internal HostVMKernelVirtualNicImpl(HostVirtualNic virtualNic, string hostId, string hostNetworkSystemId, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VIAutomation client)
            : base(virtualNic, "HostVMKernelVirtualNic", hostId, hostNetworkSystemId, dvPortgroupList, client)
        {
            // Must come after the base constructors: the helper calls GetClient, which needs the
            // connection id, and it passes Id, which is the NIC key.
            InitVirtualNicTypeProperties(virtualNic, hostId);
            _mtu = virtualNic.Spec.Mtu;

            VirtualNetworkServiceImpl.InitIPv6Settings(virtualNic, out _ipv6Enabled, out _ipv6ThroughDhcp, out _automaticIPv6, out _ipv6);
        }

        private void InitVirtualNicTypeProperties(HostVirtualNic virtualNic, string hostId)
        {
            // The client is cast to VimClient to reach its VirtualNetworkService; the query is
            // made per NIC key and host id.
            var virtualNicTypeProperties = ((VimClient)((VIObjectCoreInterop)this).GetClient()).VirtualNetworkService.GetVMHostVirtualNicSupportedTypes(Id, hostId);
            if (virtualNicTypeProperties != null)
            {
                // Each type is checked separately. Example: a map holding only vmotion=true and
                // management=false gives VMotionEnabled true and ManagementTrafficEnabled false,
                // while VsanTrafficEnabled and the rest stay null.
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.faultToleranceLogging))
                    _faultToleranceLoggingEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.faultToleranceLogging];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.vmotion))
                    _vMotionEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.vmotion];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.management))
                    _managementTrafficEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.management];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.vsan))
                    _vsanTrafficEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.vsan];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.vSphereProvisioning))
                    ProvisioningEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.vSphereProvisioning];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.vSphereReplication))
                    VSphereReplicationEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.vSphereReplication];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.vSphereReplicationNFC))
                    VSphereReplicationNFCEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.vSphereReplicationNFC];
                if (virtualNicTypeProperties.ContainsKey(HostVirtualNicManagerNicType.vSphereBackupNFC))
                    VSphereBackupNFCEnabled = virtualNicTypeProperties[HostVirtualNicManagerNicType.vSphereBackupNFC];
            }
            else
            {
                //This is backup obsolete method of obtaining vmotion enabled for vNIC
                _vMotionEnabled = ((VimClient)((VIObjectCoreInterop)this).GetClient()).VirtualNetworkService.IsVirtualNicVMotionEnabled(virtualNic, hostId);
            }
        }

        #endregion
    }
}
