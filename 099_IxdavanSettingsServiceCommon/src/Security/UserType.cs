/*
 * Two kinds of caller, User being 0 and the default value.
 */
namespace Ixdavan.SettingsService.Common.Security;

public enum UserType
{
    User,
    System
}
