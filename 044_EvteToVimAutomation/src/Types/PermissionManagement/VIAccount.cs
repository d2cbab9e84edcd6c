/*
 * Base account contract with id and server id, extended by host and server accounts.
 */
namespace EvteTo.VimAutomation.Types.PermissionManagement
{
    public interface VIAccount : VIObjectCore, NamedObject
    {
        string Id { get; }
        string ServerId { get; }
    }
}
