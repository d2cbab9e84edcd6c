/*
 * Adds the port group name to the common host NIC fields. The constructor maps a HostVirtualNic
 * onto the HostNicImpl base, using its key, device, MAC and IP spec, and passes the NIC object
 * itself as extension data.
 */
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
    public class HostVirtualNicImpl : HostNicImpl, HostVirtualNicInterop
    {
        private readonly string _portGroupName;

        public string PortGroupName
        {
            [DebuggerStepThrough]
            get { return _portGroupName; }
        }

        #region ViCore2 Methods

        internal HostVirtualNicImpl(HostVirtualNic virtualNic, string uidDistninguishedNameKey, string hostId, string hostNetworkSystemId, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VIAutomation client)
            : base(virtualNic.Key, uidDistninguishedNameKey, virtualNic.Device, virtualNic.Spec.Mac, virtualNic.Spec.Ip.Dhcp,
                virtualNic.Spec.Ip.IpAddress,virtualNic.Spec.Ip.SubnetMask,hostId, hostNetworkSystemId, client, virtualNic)
		{
            // Starts from the standard switch port group name.
            _portGroupName = virtualNic.Portgroup;

            // For a NIC on a distributed port, the name becomes the distributed port group key
            // instead. It is replaced by the display name only if that key is found in
            // dvPortgroupList. Example: key K, listed with name N, gives N; if K is missing from
            // the list, or the list is null, K itself remains.
            if (virtualNic.Spec.DistributedVirtualPort != null)
            {
                _portGroupName = virtualNic.Spec.DistributedVirtualPort.PortgroupKey;

                if (dvPortgroupList != null && !string.IsNullOrEmpty(_portGroupName))
                {
                    DistributedPortGroupImpl dvPortgroup = null;
                    dvPortgroupList.TryGetValue(_portGroupName, out dvPortgroup);
                    if (dvPortgroup != null)
                    {
                        _portGroupName = dvPortgroup.Name;
                    }
                }
            }
        }
        #endregion
    }
}
