/*
 * Adds no members; all its state and behaviour come from EntityId.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class PermissionId : EntityId {
        
        #region Constructors
        
        public PermissionId() {
        }
        #endregion
    }
}
