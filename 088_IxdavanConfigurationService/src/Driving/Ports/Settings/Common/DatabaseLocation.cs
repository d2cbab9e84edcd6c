/*
 * Enumerates the database location as internal or external, with Internal as the zero default
 * value.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public enum DatabaseLocation
{
	Internal,
	External
}
