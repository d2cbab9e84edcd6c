/*
 * Virtual NIC contract: a HostNic tied to a port group by name.
 */
namespace EvteTo.VimAutomation.Types.Host.NIC
{
   public interface HostVirtualNic : HostNic
   {
      string PortGroupName { get; }
   }
}
