/*
 * Port exposing one query that returns the license key as a string.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface ILicenseManager
{
	string GetLicenseKey();
}
