/*
 * Diagnostic partition on a host: canonical name, diagnostic and storage types, slot count, active
 * flag and both host id properties.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostDiagnosticPartition : VIObjectCore
   {
      string HostId { get; }
      string VMHostId { get; }
      string CanonicalName { get; }
      string DiagnosticType { get; }
      int SlotCount { get; }
      string StorageType { get; }
      bool Active { get; }
   }
}
