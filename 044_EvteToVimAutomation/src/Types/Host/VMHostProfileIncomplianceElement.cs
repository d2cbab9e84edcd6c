/*
 * One incompliance entry: the property name and its description text.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostProfileIncomplianceElement : VIObjectCore
   {
      string PropertyName { get; }
      string Description { get; }
   }
}
