/*
 * VMkernel virtual NIC that extends HostVirtualNic with a vMotion flag, a nullable fault tolerance
 * logging flag and the same IPv6 members the console NIC declares.
 */
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Types.Host.NIC
{
   public interface HostVMKernelVirtualNic : HostVirtualNic
   {
      bool VMotionEnabled { get; }
      bool? FaultToleranceLoggingEnabled { get; }
      IPv6Address[] IPv6 { get; }
      bool? AutomaticIPv6 { get; }
      bool? IPv6ThroughDhcp { get; }
      bool? IPv6Enabled { get; }
   }
}
