/*
 * Pairs a bundle URL and a local FileInfo with the host it belongs to.
 */
using System.IO;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface HostFirmwareBundle
   {
      string Url { get; }
      FileInfo Data { get; }
      VMHost Host { get; }
   }
}
