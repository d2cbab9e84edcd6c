/*
 * Read-only contract for platform, appliance version and customer id strings.
 */
namespace Ixdavan.SettingsService.Accessors.Interfaces;

public interface ISiteContextAccessor
{
    string Platform { get;}
    string ApplianceVersion { get;}
    string CustomerId { get;}
}
