/*
 * Host profile with a server id, a description and the id of its reference host.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostProfile : VIObject
   {
      string ServerId { get; }
      string Description { get; }
      string ReferenceHostId { get; }
   }
}
