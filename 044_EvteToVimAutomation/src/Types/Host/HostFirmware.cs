/*
 * Read-only firmware record that ties an upload URL string to a host and its id.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface HostFirmware
   {
      string UploadUrl { get; }
      VMHost Host { get; }
      string VMHostId { get; }
   }
}
