/*
 * One named host firewall exception: enabled flag, incoming and outgoing ports and protocols as
 * strings, and an optional service running flag.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostFirewallException : VIObjectCore
   {
      string VMHostId { get; }
      string Name { get; }
      bool Enabled { get; }
      string IncomingPorts { get; }
      string OutgoingPorts { get; }
      string Protocols { get; }
      bool? ServiceRunning { get; }
   }
}
