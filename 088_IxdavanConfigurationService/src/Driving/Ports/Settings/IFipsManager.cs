/*
 * Asynchronous FIPS operations: checking whether it can be enabled, enabling it, and asking
 * whether it is on or awaiting a restart; only enabling takes a cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.ConfigurationService.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface IFipsManager
{
	Task EnableFipsAsync(CancellationToken cancellationToken);
	Task<FipsEnablementStatusModel> CanEnableFipsAsync();
	Task<bool> IsFipsEnabledAsync();
	Task<bool> IsFipsPendingRestartAsync();
}
