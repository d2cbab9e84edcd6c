/*
 * Represents a host's console virtual NIC. The base constructor maps the common NIC fields and
 * keys the Uid with "HostConsoleVirtualNic". This class then adds the IPv6 settings, read from the
 * same HostVirtualNic through the virtual network service helper that the VMkernel NIC also uses.
 */
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic
{
    public class HostConsoleVirtualNicImpl : HostVirtualNicImpl, HostConsoleVirtualNicInterop
    {
        /// <summary>
        /// The nullable flags can stay null, so callers cannot treat null as false.
        /// </summary>
        private readonly IPv6Address[] _ipv6;
        private readonly bool? _automaticIPv6;
        private readonly bool? _ipv6ThroughDhcp;
        private readonly bool? _ipv6Enabled;

        internal HostConsoleVirtualNicImpl(HostVirtualNic virtualNic, string hostId, string hostNetworkSystemId, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VIAutomation client)
            : base(virtualNic, "HostConsoleVirtualNic", hostId, hostNetworkSystemId, dvPortgroupList, client)
        {
            // Runs after the base constructor and fills all four IPv6 fields in one call through
            // out parameters; readonly fields can be assigned this way only inside a constructor.
            VirtualNetworkServiceImpl.InitIPv6Settings(virtualNic, out _ipv6Enabled, out _ipv6ThroughDhcp, out _automaticIPv6,
                out _ipv6);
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

        /// <summary>
        /// Returns the name.
        /// </summary>
        public override string ToString()
        {
            // Name comes from HostNicImpl, which returns the device name.
            return Name;
        }
    }
}
