/*
 * Identifier type for network labels, adding nothing to EntityId.
 */
namespace EvteTo.Hv {
   public class NetworkLabelId : EntityId {
      
   }
}
