/*
 * SNMP trap destination with a community string, host name and port.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface TrapTarget
   {
      string Community { get; }
      string HostName { get; }
      int Port { get; }
   }
}
