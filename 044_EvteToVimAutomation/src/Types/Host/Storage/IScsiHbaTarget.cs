/*
 * iSCSI target record: address, optional port, the owning adapter's key and name, authentication
 * properties and target type.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;

namespace EvteTo.VimAutomation.Types.Host.Storage
{
   public interface IScsiHbaTarget : VIObjectCore, NamedObject
   {
      string Address { get; }
      int? Port { get; }
      string IScsiHbaKey { get; }
      /// <summary>
      /// Uses the ViCore properties type, not the local interface of the same name.
      /// </summary>
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.IScsiHbaAuthenticationProperties AuthenticationProperties { get; }
      IScsiHbaTargetType Type { get; }
      string IScsiHbaName { get; }
   }
}
