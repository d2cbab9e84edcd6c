/*
 * Identifier type for instant clone engine domain administrators, adding nothing to EntityId.
 */
namespace EvteTo.Hv {
   public class InstantCloneEngineDomainAdministratorId : EntityId {
      
   }
}
