/*
 * Declares only a constructor; its data and behaviour come from EntityId.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class PodEndpointId : EntityId {
        
        #region Constructors
        
        public PodEndpointId() {
        }
        #endregion
    }
}
