/*
 * Decides whether a requested FIPS state may be applied, and whether a move to the internal
 * database is allowed. Each check reads the current bootloader state through IFipsAccessor and
 * throws a FipsValidationException when the change is not allowed; returning normally means
 * allowed. Before configuration, disabling is blocked only when FIPS is already on. Enabling also
 * needs a supported platform and an RSA ingress certificate of at least 2048 bits, and the
 * settings overload also checks the database and platform settings. After configuration the
 * desired state must equal the current one.
 */
using System.Security.Cryptography.X509Certificates;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Vc;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.Infra.Log;

namespace Ixdavan.ConfigurationService.Adapters.Host;
public class FipsValidator : IFipsValidator
{
    private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

    private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
    private readonly IFipsAccessor m_fipsAccessor;

    /// <summary>
    /// The ingress certificate is looked up as a *.crt file in this directory.
    /// </summary>
    private const string c_nginxTlsCertPath = "/app/ingress-certs/";

    public FipsValidator(
        IPlatformSettingsAccessor platformSettingsAccessor,
        IFipsAccessor fipsAccessor)
    {
        m_platformSettingsAccessor = platformSettingsAccessor;
        m_fipsAccessor = fipsAccessor;
    }

    public Task ValidateCanSetFipsToStateBeforeConfiguredAsync(bool fipsDesiredState)
    {
        s_logger.LogInformation($"Validating if can set FIPS to '{fipsDesiredState}' state, before the appliance is configured");
        // This overload checks only the platform and the certificate, not the database or platform
        // settings.
        return ValidateCanSetFipsToStateAsync(fipsDesiredState, ValidateCanEnableFipsForConfigure);
    }

    public Task ValidateCanSetFipsToStateBeforeConfiguredAsync(ConfigurationSettings configurationSettings)
    {
        // PlatformSettings is dereferenced with !, so it must be set on the settings passed in.
        var fipsDesiredState = m_platformSettingsAccessor.IsFipsDesired(configurationSettings.PlatformSettings!);
        s_logger.LogInformation($"Validating if can set FIPS to '{fipsDesiredState}' state, before the appliance is configured");
        return ValidateCanSetFipsToStateAsync(fipsDesiredState, () =>
        {
            ValidateCanEnableFipsForConfigure();
            ValidateConfigurationSettingsForFips(configurationSettings);
        });
    }

    public async Task ValidateCanSetFipsToStateAfterConfiguredAsync(bool fipsDesiredState)
    {
        s_logger.LogInformation($"Validating if can set FIPS to '{fipsDesiredState}' state, after the appliance is configured");
        var isEnabled = await m_fipsAccessor.IsFipsEnabledInBootloaderAsync();
        // After configuration the state cannot change in either direction; a request equal to the
        // current state passes.
        if (isEnabled != fipsDesiredState)
        {
            if (!fipsDesiredState)
            {
                throw FipsValidationException.FipsCannotBeDisabled;
            }
            else
            {
                throw FipsValidationException.FipsCannotBeEnabledDuringReconfigure;
            }
        }
    }

    public async Task ValidateCanSetFipsToStateAfterConfiguredAsync(ConfigurationSettings configurationSettings)
    {
        // When no FIPS setting is given, the bootloader is not queried and nothing is checked.
        if (!m_platformSettingsAccessor.IsFipsSettingProvided(configurationSettings.PlatformSettings!))
        {
            s_logger.LogInformation($"FIPS setting is not provided, skipping validation");
            return;
        }
        var fipsDesiredState = m_platformSettingsAccessor.IsFipsDesired(configurationSettings.PlatformSettings!);
        s_logger.LogInformation($"Validating if can set FIPS to '{fipsDesiredState}' state, after the appliance is configured");
        var isEnabled = await m_fipsAccessor.IsFipsEnabledInBootloaderAsync();
        if (isEnabled != fipsDesiredState)
        {
            if (!fipsDesiredState)
            {
                throw FipsValidationException.FipsCannotBeDisabled;
            }
            else
            {
                throw FipsValidationException.FipsCannotBeEnabledDuringReconfigure;
            }
        }
    }

    public async Task ValidateCanMoveToInternalDatabaseAsync()
    {
        // While FIPS is enabled, the move to the internal database is refused.
        var isEnabled = await m_fipsAccessor.IsFipsEnabledInBootloaderAsync();
        if (isEnabled)
        {
            throw FipsValidationException.CannotMoveToInternalDatabase;
        }
    }

    private async Task ValidateCanSetFipsToStateAsync(bool fipsDesiredState, Action validateEnableFips)
    {
        var isEnabled = await m_fipsAccessor.IsFipsEnabledInBootloaderAsync();
        s_logger.LogInformation($"Validating if can set FIPS to '{fipsDesiredState}' state, when FIPS is enabled '{isEnabled}'");

        // Example: enabled true and desired false throws; enabled false and desired false returns
        // with no further checks; desired true runs the enable checks whether or not FIPS is
        // already on.
        if (isEnabled && !fipsDesiredState)
        {
            throw FipsValidationException.FipsCannotBeDisabled;
        }

        if (fipsDesiredState)
        {
            validateEnableFips();
        }
    }

    private void ValidateCanEnableFipsForConfigure()
    {
        // The platform is checked first, so the certificate directory is not read on an
        // unsupported platform.
        if (!m_platformSettingsAccessor.IsFipsSupported())
        {
            throw FipsValidationException.FipsCannotBeEnabledOnPlatform(m_platformSettingsAccessor.SiteType);
        }

        if (!IsNginxCertPublicKeyCompatibleWithFips())
        {
            throw FipsValidationException.FipsCannotBeEnabledDueToInvalidIngressCrt;
        }
    }

    private static bool IsNginxCertPublicKeyCompatibleWithFips()
    {
        const int c_minRsaKeySize = 2048;

        // Only the first .crt file returned is inspected, and an empty match throws rather than
        // counting as incompatible.
        var chainFiles = Directory.GetFiles(c_nginxTlsCertPath, "*.crt");
        if (chainFiles.Length == 0)
        {
            throw FipsValidationException.CannotFindIngressCertificate;
        }
        var cert = new X509Certificate2(chainFiles[0]);
        var rsaPublicKey = cert.GetRSAPublicKey();
        // A certificate without an RSA key, such as an ECDSA one, gives null, which becomes size 0
        // and fails. Example: 2048 passes, 1024 fails.
        var keySize = rsaPublicKey?.KeySize ?? 0;
        return keySize >= c_minRsaKeySize;
    }

    private static void ValidateConfigurationSettingsForFips(ConfigurationSettings configurationSettings)
    {
        var isInternalDb = configurationSettings?.DatabaseSettings?.Location == DatabaseLocation.Internal;
        // True only for EvteTo platform settings with IsVaio false. Other platform types or null
        // give false, so they skip this check.
        var isNotVaioServerSetting = configurationSettings?.PlatformSettings as EvtetoPlatformSettings is { IsVaio: false };
        // The combined case is tested first so that it gets its own exception instead of one of
        // the two single-cause ones below.
        if (isInternalDb && isNotVaioServerSetting)
        {
            throw FipsValidationException.FipsCannotBeEnabledForNonVaioAndInternalDb;
        }
        if (isInternalDb)
        {
            throw FipsValidationException.FipsCanBeEnabledOnExternalDatabaseOnly;
        }
        if (isNotVaioServerSetting)
        {
            throw FipsValidationException.FipsCanBeEnabledOnVAIOOnly;
        }
    }
}
