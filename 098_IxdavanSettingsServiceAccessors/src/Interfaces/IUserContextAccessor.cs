/*
 * Contract for the current user's permissions and system-user status.
 */
namespace Ixdavan.SettingsService.Accessors.Interfaces;

public interface IUserContextAccessor
{
    List<string> GetContextUserPermissions();
    bool IsSystemUser();
}
