/*
 * One permission entry: entity id, role, principal, whether it propagates, and whether the
 * principal is a group.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.Types.PermissionManagement
{
    public interface Permission : VIObjectCore
    {
        string EntityId { get; }
        string Role { get; }
        string Principal { get; }
        bool Propagate { get; }
        bool IsGroup { get; }
    }
}
