/*
 * Host module record with a name, an options string and a server id.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VmHostModule : VIObjectCore
   {
      string ServerId { get; }
      string Name { get; }
      string Options { get; }
   }
}
