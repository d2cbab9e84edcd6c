/*
 * Represents a host's physical NIC. It maps the PhysicalNic's key, device, MAC and IP spec onto
 * the HostNicImpl base with the Uid key "PhysicalNic", and adds link speed, duplex, PCI id and
 * Wake-on-LAN support.
 */
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
    public class PhysicalNicImpl : HostNicImpl, PhysicalNicInterop
    {
        private readonly long _bitRatePerSec;
        private readonly bool _fullDuplex;
        private readonly bool? _wakeOnLanSupported;

        #region HostPhysicalNicInterop Implementation

        public long BitRatePerSec
        {
            [DebuggerStepThrough]
            get { return _bitRatePerSec; }
        }

        public bool FullDuplex
        {
            [DebuggerStepThrough]
            get { return _fullDuplex; }
        }

        /// <summary>
        /// Get-only auto-property, so it can be assigned only in the constructor.
        /// </summary>
        public string PciId { get; }

        public bool? WakeOnLanSupported
        {
            [DebuggerStepThrough]
            get { return _wakeOnLanSupported; }
        }

        #endregion

        #region ViCore2 Methods
        internal PhysicalNicImpl(PhysicalNic physicalNic, string hostId, string hostNetworkSystemId, VIAutomation client)
            : base(physicalNic.Key, "PhysicalNic", physicalNic.Device, physicalNic.Mac, physicalNic.Spec.Ip.Dhcp,
                physicalNic.Spec.Ip.IpAddress, physicalNic.Spec.Ip.SubnetMask, hostId, hostNetworkSystemId, client, physicalNic)
		{
			// When LinkSpeed is null, speed becomes 0 and duplex false. Otherwise SpeedMb is
			// copied as-is, with no unit conversion.
			_bitRatePerSec = physicalNic.LinkSpeed == null ? 0 : physicalNic.LinkSpeed.SpeedMb;
            _fullDuplex = physicalNic.LinkSpeed == null ? false : physicalNic.LinkSpeed.Duplex;
            PciId = physicalNic.Pci;
            // Nullable; copied unchanged, so it stays null when the NIC object gives no value.
            _wakeOnLanSupported = physicalNic.WakeOnLanSupported;
        }
        #endregion
    }
}
