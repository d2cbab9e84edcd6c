/*
 * Host SNMP settings: enabled flag, port, read-only communities, and trap targets typed as the
 * ViCore TrapTarget rather than the local one.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VmHostSnmp : VIObjectCore
   {
      bool Enabled { get; }
      int Port { get; }
      string[] ReadOnlyCommunities { get; }
      string VmHostId { get; }
      EvteTo.VimAutomation.ViCore.Types.V1.Host.TrapTarget[] TrapTargets { get; }
   }
}
