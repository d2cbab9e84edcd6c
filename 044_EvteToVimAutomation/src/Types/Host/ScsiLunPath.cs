/*
 * One path to a SCSI LUN, linked by ScsiLunId and canonical name, with its path string, SAN id,
 * state and preferred flag.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface ScsiLunPath : VIObjectCore
   {
      string ScsiLunId { get; }
      string Name { get; }
      string LunPath { get; }
      string SanId { get; }
      ScsiLunPathState State { get; }
      bool Preferred { get; }
      string ScsiCanonicalName { get; }
   }
}
