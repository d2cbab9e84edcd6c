using Ixdavan.Common.RolesAndPermissions;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The site's default accessibility of its privileges, the row of GlobalPrivilegesSettingsStorageObject.
    /// </summary>
    public interface IGlobalPrivilegesSettingsRepository
    {
        /// <summary>The stored settings; null when none are stored.</summary>
        GlobalPrivilegesSettings Get();

        void Set(GlobalPrivilegesSettings globalPrivilegesSettings);
    }

    /// <summary>
    /// Whether the site checks roles and permissions, the row of RolesAndPermissionsSettingsStorageObject.
    /// </summary>
    public interface IRolesAndPermissionsSettingsRepository
    {
        /// <summary>The stored settings, read from the database; null when none are stored.</summary>
        RolesAndPermissionsSettings GetWithoutCache();

        void Set(RolesAndPermissionsSettings rolesAndPermissionsSettings);
    }
}
