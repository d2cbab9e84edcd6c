/*
 * Read-only SCSI LUN record. It holds identity strings, vendor details, a nullable capacity, the
 * multipath policy with its nullable path-switch thresholds, and both HostId and VMHostId for the
 * owning host.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface ScsiLun : VIObjectCore
   {
      string Id { get; }
      string CanonicalName { get; }
      string Key { get; }
      string LunType { get; }
      string Model { get; }
      string SerialNumber { get; }
      string Vendor { get; }
      string ConsoleDeviceName { get; }
      long? CapacityMB { get; }
      ScsiLunMultipathPolicy MultipathPolicy { get; }
      int? CommandsToSwitchPath { get; }
      int? BlocksToSwitchPath { get; }
      string HostId { get; }
      string VMHostId { get; }
   }
}
