/*
 * Blocks an upgrade that would upgrade VRAs on a VAIO-enabled vCenter unless the request confirms
 * that hosts may enter maintenance mode. Validate first reads the UseVaio flag from the stored
 * vCenter settings into m_isVaio, then checks the upgrade request context against it, so the two
 * private steps must run in that order.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.Providers;
using PreUpgradeValidations.Validations.Infra;

namespace PreUpgradeValidations.Validations.EvteTo;

public sealed class VaioMaintenanceModeAcceptedValidator : IUpgradeValidation
{
    private readonly ILogger<VaioMaintenanceModeAcceptedValidator> m_logger;
    private readonly IDatabaseAccessor m_databaseAccessor;
    private readonly IUpgradeRequestContextProvider m_upgradeRequestContextProvider;
    /// <summary>
    /// Set only by InitializeRepositories; false until then.
    /// </summary>
    private bool m_isVaio;
    
    public VaioMaintenanceModeAcceptedValidator(
        ILogger<VaioMaintenanceModeAcceptedValidator> logger,
        IDatabaseAccessor databaseAccessor,
        IUpgradeRequestContextProvider upgradeRequestContextProvider)
    {
        m_logger = logger;
        m_databaseAccessor = databaseAccessor;
        m_upgradeRequestContextProvider = upgradeRequestContextProvider;
    }

    public void Validate()
    {
        InitializeRepositories();

        ValidateMaintenanceModeAcceptedInVaio();
    }
    
    private void InitializeRepositories()
    {
        var vCenterSettingsRepository = m_databaseAccessor.Repositories.VCenterSettingsRepository;
        var vCenterSettings = vCenterSettingsRepository.Get();
        m_isVaio = vCenterSettings.UseVaio;
    }
    
    private void ValidateMaintenanceModeAcceptedInVaio()
    {
        var upgradeRequestContext = m_upgradeRequestContextProvider.Get();
        // Logged before the VAIO check, so the values appear on every run.
        m_logger.LogInformation($"isVaio={m_isVaio} MaintenanceModeAccepted={upgradeRequestContext?.MaintenanceModeAccepted} VraUpgrade={upgradeRequestContext?.VraUpgrade}");
        
        if (!m_isVaio) 
            return;
        
        // Throws only when VraUpgrade is true and MaintenanceModeAccepted is false or null; a null
        // context makes VraUpgrade null, so the check passes.
        if (upgradeRequestContext?.MaintenanceModeAccepted is not true 
            && upgradeRequestContext?.VraUpgrade is true)
        {
            var error = "For IO Filter upgrade, EvteTo vSphere automatically puts the host in Maintenance mode. Confirmation is mandatory to proceed (set VaioAllowMaintenanceMode to TRUE).";
            m_logger.LogError(error);
            throw new UpgradeValidationException(error);
        }
    }
}
