/*
 * Reads and writes the default global access level kept in site configuration. Both operations run
 * the same validator check first. They then build a repository factory from the stored database
 * settings and hand it to the site configuration manager, which does the actual read or write. No
 * state is kept between calls.
 */
namespace Ixdavan.ConfigurationService.App.Settings;

using Microsoft.Extensions.Logging;
using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;

/// <summary>
/// Permission Manager
/// </summary>
public class PermissionManager : IPermissionManager
{
    private readonly ILogger<PermissionManager> m_logger;
    private readonly ISiteConfigurationManager m_siteConfigurationManager;
    private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;
    /// <summary>
    /// Filled from the constructor parameter named settingsManager; it holds a validator, not a
    /// settings manager.
    /// </summary>
    private readonly ISettingsValidator m_settingsValidator;
    private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

    /// <summary>
    /// constructor
    /// </summary>
    public PermissionManager(ILogger<PermissionManager> logger, ISiteConfigurationManager siteConfigurationManager, IDatabaseSettingsAccessor databaseSettingsAccessor, ISettingsValidator settingsManager, IRepositoryFactoryFactory repositoryFactoryFactory)
    {
        m_logger = logger;
        m_siteConfigurationManager = siteConfigurationManager;
        m_databaseSettingsAccessor = databaseSettingsAccessor;
        m_settingsValidator = settingsManager;
        m_repositoryFactoryFactory = repositoryFactoryFactory;
    }

    /// <summary>
    /// Get default access level
    /// </summary>
    /// <returns>Returns the accessibility level</returns>
    public PermissionConfiguration GetPermissionConfiguration()
    {
        // The repository factory is only built once this check has returned.
        m_settingsValidator.ValidateForPermissionConfigure();

        // A new repository factory is requested on every call rather than cached in a field.
        IRepositoryFactory repositoryFactory = m_databaseSettingsAccessor.GetRepositoryFactory(m_repositoryFactoryFactory);
        PermissionConfiguration permissionConfig =
            m_siteConfigurationManager.GetPermissionConfiguration(repositoryFactory);

        m_logger.LogInformation($"Current default global permissions {permissionConfig}");
        return permissionConfig;
    }

    /// <summary>
    /// Set default access level
    /// </summary>
    /// <param name="defaultAccessLevel">default accessibility level</param>
    public void SetPermissionConfiguration(AccessibilityLevel defaultAccessLevel)
    {
        m_settingsValidator.ValidateForPermissionConfigure();

        // Logged before the write, so the message appears even if the write then fails.
        m_logger.LogInformation($"Setting default global default access level to: {defaultAccessLevel}");

        IRepositoryFactory repositoryFactory = m_databaseSettingsAccessor.GetRepositoryFactory(m_repositoryFactoryFactory);
        // The level is passed through unchanged, and this method does no check of its value
        // itself.
        m_siteConfigurationManager.SetPermissionConfiguration(repositoryFactory, defaultAccessLevel);
    }
}
