/*
 * Server account: a VIAccount that adds a description.
 */
namespace EvteTo.VimAutomation.Types.PermissionManagement
{
   public interface VCAccount : VIAccount
   {
      string Description { get; }
   }
}
