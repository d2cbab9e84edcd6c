/*
 * Port exposing one synchronous query that returns the about details.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface IAboutManager
{
	AboutDetails GetAboutDetails();
}
