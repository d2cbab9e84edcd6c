/*
 * Port with one call, taking a cancellation token, that starts Zvm.
 */
using System.Threading;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface IServicesManager
{
	void StartZvm(CancellationToken cancellationToken);
}
