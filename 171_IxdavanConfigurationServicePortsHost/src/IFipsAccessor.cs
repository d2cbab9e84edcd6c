namespace Ixdavan.ConfigurationService.Ports.Host;

/// <summary>
/// Reads the host's FIPS state.
/// </summary>
public interface IFipsAccessor
{
    Task<bool> IsFipsEnabledInBootloaderAsync();
}
