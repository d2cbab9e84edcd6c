/*
 * Exception carrying an error message, optionally wrapping the exception that caused it.
 */
namespace Ixdavan.SettingsService.Common.Exceptions;

public class VaultConfigurationException : Exception
{
    public VaultConfigurationException(string error) : base(error) {}
    public VaultConfigurationException(string error, Exception exception) : base(error, exception) {}
}
