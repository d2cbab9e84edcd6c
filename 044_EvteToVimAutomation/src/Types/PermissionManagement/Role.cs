/*
 * Role with an integer id, a description, a system flag, a privilege list and a server id.
 */
namespace EvteTo.VimAutomation.Types.PermissionManagement
{
    public interface Role : VIObjectCore, NamedObject
    {
        int Id { get; }
        string Description { get; }
        bool IsSystem { get; }
        string[] PrivilegeList { get; }
        string ServerId { get; }
    }
}
