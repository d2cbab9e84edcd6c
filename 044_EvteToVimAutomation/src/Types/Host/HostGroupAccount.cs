/*
 * A host group account that is both a HostAccount and a VIAccount, and adds the names of its
 * member users.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface HostGroupAccount : HostAccount, EvteTo.VimAutomation.Types.PermissionManagement.VIAccount
   {
      string[] Users { get; }
   }
}
