/*
 * Declares a single Validate method for types that check their own data.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public interface IDataValidatable
{
	void Validate();
}
