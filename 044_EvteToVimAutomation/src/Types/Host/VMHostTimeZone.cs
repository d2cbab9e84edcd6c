/*
 * Host time zone: key, description and GMT offset for one host.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostTimeZone : VIObjectCore, NamedObject
   {
      string VMHostId { get; }
      string Description { get; }
      int GmtOffset { get; }
      string Key { get; }
   }
}
