/*
 * Static iSCSI target: an IScsiHbaTarget that also carries the target's iSCSI name.
 */
namespace EvteTo.VimAutomation.Types.Host.Storage
{
   public interface IScsiHbaStaticTarget : IScsiHbaTarget
   {
      string IScsiName { get; }
   }
}
