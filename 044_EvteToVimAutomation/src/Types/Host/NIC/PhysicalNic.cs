/*
 * Physical NIC that adds bit rate, duplex mode and optional wake-on-LAN support to HostNic.
 */
namespace EvteTo.VimAutomation.Types.Host.NIC
{
   public interface PhysicalNic : HostNic
   {
      long BitRatePerSec { get; }
      bool FullDuplex { get; }
      bool? WakeOnLanSupported { get; }
   }
}
