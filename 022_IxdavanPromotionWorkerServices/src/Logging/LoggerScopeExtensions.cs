/*
 * Opens logging scopes that attach worker, handler and work unit identifiers as key-value
 * properties to every log entry written while the returned scope is undisposed.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Services.Logging;

internal static class LoggerScopeExtensions
{
    private const string c_workerIdLogColumnName = "workerId";
    private const string c_handlerIdLogColumnName = "handlerId";
    /// <summary>
    /// The work unit id is logged under the "batchId" key.
    /// </summary>
    private const string c_workUnitIdLogColumnName = "batchId";
    private const string c_jobIdLogColumnName = "jobId";

    public static IDisposable BeginWorkerScope(this ILogger logger, string workerId)
    {
        return logger.BeginScope(
            new KeyValuePair<string, object>(c_workerIdLogColumnName, workerId));
    }

    public static IDisposable BeginHandlerScope(this ILogger logger, string handlerId)
    {
        return logger.BeginScope(
            new KeyValuePair<string, object>(c_handlerIdLogColumnName, handlerId));
    }

    public static IDisposable BeginWorkUnitScope(this ILogger logger, WorkUnit workUnit)
    {
        // A dictionary adds the work unit id and the job id to the scope together.
        return logger.BeginScope(new Dictionary<string, object>()
        {
            {c_workUnitIdLogColumnName, workUnit.WorkUnitId },
            {c_jobIdLogColumnName, workUnit.JobId}
        });
    }
}
