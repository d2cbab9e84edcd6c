/*
 * Contract for an emergency log collection driven by an API request, reporting progress, honoring
 * cancellation and returning a string.
 */
using System.Threading;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Managers.Interfaces;

public interface IEmergencyLogCollector
{
    string CollectEmergencyLogs(LogCollectionApiRequest logsApiRequestRequest, IZProgress progress, CancellationToken cancellationToken);
}
