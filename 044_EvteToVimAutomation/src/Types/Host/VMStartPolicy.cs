/*
 * Per-VM start policy: StartPolicy timings plus VM ids, a start action and an optional start order
 * position.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMStartPolicy : StartPolicy, VIObjectCore
   {
      string VirtualMachineId { get; }
      string VMId { get; }
      EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy.VmStartAction StartAction { get; }
      int? StartOrder { get; }
   }
}
