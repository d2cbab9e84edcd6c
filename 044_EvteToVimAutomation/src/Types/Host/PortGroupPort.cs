/*
 * One port of a port group, with its key, MAC addresses and type.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface PortGroupPort
   {
      string Key { get; }
      string[] Mac { get; }
      string Type { get; }
   }
}
