using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Ports.Host;

/// <summary>
/// Checks whether FIPS may be set to a state, before and after the site is configured.
/// </summary>
public interface IFipsValidator
{
    Task ValidateCanSetFipsToStateBeforeConfiguredAsync(bool fipsDesiredState);

    Task ValidateCanSetFipsToStateBeforeConfiguredAsync(ConfigurationSettings configurationSettings);

    Task ValidateCanSetFipsToStateAfterConfiguredAsync(bool fipsDesiredState);

    Task ValidateCanSetFipsToStateAfterConfiguredAsync(ConfigurationSettings configurationSettings);

    Task ValidateCanMoveToInternalDatabaseAsync();
}
