/*
 * Identifier type for message clients, adding nothing to EntityId.
 */
namespace EvteTo.Hv {
   public class MessageClientId : EntityId {
      
   }
}
