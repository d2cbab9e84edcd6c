/*
 * Base privilege record with id, description and server id, extended by groups and items.
 */
namespace EvteTo.VimAutomation.Types.PermissionManagement
{
    public interface Privilege : VIObjectCore, NamedObject
    {
        string Description { get; }
        string ServerId { get; }
        string Id { get; }
    }
}
