/*
 * Identifier type for network interface cards, adding nothing to EntityId.
 */
namespace EvteTo.Hv {
   public class NetworkInterfaceCardId : EntityId {
      
   }
}
