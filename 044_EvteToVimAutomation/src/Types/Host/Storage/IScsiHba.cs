/*
 * iSCSI adapter contract that extends Hba with authentication data, iSCSI name and alias, a
 * software flag and nullable speeds.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;

namespace EvteTo.VimAutomation.Types.Host.Storage
{
   public interface IScsiHba : Hba
   {
      /// <summary>
      /// Refers to the ViCore type, not to the interface of the same name in this namespace.
      /// </summary>
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.IScsiHbaAuthenticationCapability AuthenticationCapability { get; }
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.IScsiHbaAuthenticationProperties AuthenticationProperties { get; }
      int? CurrentSpeedMb { get; }
      string IScsiAlias { get; }
      string IScsiName { get; }
      bool IsSoftwareBased { get; }
      int? MaxSpeedMb { get; }
   }
}
