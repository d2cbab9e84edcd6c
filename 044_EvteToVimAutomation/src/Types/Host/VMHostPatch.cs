/*
 * Host patch record: its id and the id of the host it refers to.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostPatch : VIObjectCore
   {
      string Id { get; }
      string VMHostId { get; }
   }
}
