/*
 * A single privilege with its parent group id and an applied-on-parent flag.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.Types.PermissionManagement
{
    public interface PrivilegeItem : Privilege
    {
        bool AppliedOnParent { get; }
        string ParentGroupId { get; }
    }
}
