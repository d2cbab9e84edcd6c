/*
 * Start and stop timing base shared by host and VM start policies: delays, stop action and
 * heartbeat wait.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface StartPolicy
   {
      int StartDelay {get;}
      EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy.VmStopAction StopAction {get;}
      int StopDelay {get;}
      bool WaitForHeartbeat {get;}
   }
}
