using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Storage.Configuration.Zcm.Upgraders.RolesAndPermissions
{
    /// <summary>
    /// Gives a site that has none its roles-and-permissions settings: not enforced, and privileges allowed without
    /// checks. Settings already stored are kept.
    /// </summary>
    public static class RolesAndPermissionsInitializer
    {
        public static void InitializeRolesAndPermissionsSettings(IRepositoryFactory repositoryFactory)
        {
            var rolesAndPermissionsRepository = repositoryFactory.CreateRepository<IRolesAndPermissionsSettingsRepository>();
            if (rolesAndPermissionsRepository.GetWithoutCache() == null)
            {
                rolesAndPermissionsRepository.Set(new RolesAndPermissionsSettings(false));
            }

            var globalPrivilegesRepository = repositoryFactory.CreateRepository<IGlobalPrivilegesSettingsRepository>();
            if (globalPrivilegesRepository.Get() == null)
            {
                globalPrivilegesRepository.Set(new GlobalPrivilegesSettings(AccessibilityLevel.AllowedAndNotChecked));
            }
        }
    }
}
