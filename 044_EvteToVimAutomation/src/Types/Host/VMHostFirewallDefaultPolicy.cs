/*
 * Host firewall default: whether incoming and outgoing traffic are enabled, per host id.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostFirewallDefaultPolicy : VIObjectCore
   {
      string VMHostId { get; }
      bool IncomingEnabled { get; }
      bool OutgoingEnabled { get; }
   }
}
