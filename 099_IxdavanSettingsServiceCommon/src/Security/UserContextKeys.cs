/*
 * String constants grouped by use: the key of a context item that holds the user type, one client
 * identifier, and the JWT claim names realm_access and resource_access.
 */
namespace Ixdavan.SettingsService.Common.Security;

public static class UserContextKeys
{
    public static class ContextItems
    {
        public const string UserType = "UserType";
    }

    public static class Clients
    {
        public const string Ixdavan = "ixdavan-client";
    }

    public static class Claims
    {
        public const string RealmAccess = "realm_access";
        public const string ResourceAccess = "resource_access";
    }
}
