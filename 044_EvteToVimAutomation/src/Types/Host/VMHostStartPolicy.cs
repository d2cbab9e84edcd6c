/*
 * Host-wide start policy: StartPolicy timings plus an enabled flag.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostStartPolicy : StartPolicy, VIObjectCore
   {
      bool Enabled { get; }
   }
}
