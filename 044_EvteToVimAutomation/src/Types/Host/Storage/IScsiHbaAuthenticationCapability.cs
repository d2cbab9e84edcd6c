/*
 * Flags for which authentication methods an iSCSI adapter supports; the mutual and target CHAP
 * flags are nullable.
 */
namespace EvteTo.VimAutomation.Types.Host.Storage
{
   public interface IScsiHbaAuthenticationCapability
   {
      bool Chap { get; }
      bool Krb5 { get; }
      bool? MutualChap { get; }
      bool Spkm { get; }
      bool Srp { get; }
      bool? TargetChap { get; }
      bool? TargetMutualChap { get; }
   }
}
