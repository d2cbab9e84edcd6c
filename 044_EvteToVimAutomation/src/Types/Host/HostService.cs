/*
 * Read-only state of one host service: key, label, policy string, required, running and
 * uninstallable flags, ruleset names and host id.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface HostService : VIObjectCore
   {
      string Key { get; }
      string Label { get; }
      string Policy { get; }
      bool Required { get; }
      bool Running { get; }
      bool Uninstallable { get; }
      string[] Ruleset { get; }
      string VMHostId { get; }
   }
}
