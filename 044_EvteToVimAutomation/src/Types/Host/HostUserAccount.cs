/*
 * A host user account that is both a HostAccount and a VIAccount, and adds its group names, a
 * description and a shell access flag.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface HostUserAccount : HostAccount, EvteTo.VimAutomation.Types.PermissionManagement.VIAccount
   {
      string[] Groups { get; }
      string Description { get; }
      bool ShellAccessEnabled { get; }
   }
}
