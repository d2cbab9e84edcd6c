/*
 * Compliance failures of one host against one profile, listed as ViCore incompliance elements
 * rather than as the interface of the same name in this namespace.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostProfileIncompliance : VIObjectCore
   {
      string VMHostId { get; }
      string VMHostProfileId { get; }
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileIncomplianceElement[] IncomplianceElementList { get; }
   }
}
