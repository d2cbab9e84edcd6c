/*
 * A privilege that groups others and lists its member privileges as strings.
 */
namespace EvteTo.VimAutomation.Types.PermissionManagement
{
    public interface PrivilegeGroup : Privilege
    {
        string[] PrivilegeList { get; }
    }
}
