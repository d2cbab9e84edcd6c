/*
 * Runs the worker's polling loops for copy work units. ExecuteAsync validates the handler count,
 * tags logs with the worker instance id, and waits until the work unit source passes a health
 * check. It then starts the configured number of concurrent loops, each calling the batch message
 * handler repeatedly and sleeping for a random interval when nothing was pending or an error
 * occurred. The loops stop when the host stops or when the shared shutdown service reports a
 * shutdown request; in the latter case the shutdown is expedited once all loops have ended.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Core.Abstractions.Exceptions;
using Ixdavan.PromotionWorker.Services.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.PromotionWorker.Services.HostedServices;

/// <summary>
/// Host service that processes requests from the bus and executes a copying operation for requested work units.
/// </summary>
public class BatchMessageHandlerHostedService : BackgroundService
{
    private const string c_handlerCountKey = "parallelism_configuration:handlers_count";
    private const string c_minWaitSecondsKey = "messages_configuration:pull_wait_random_min";
    private const string c_maxWaitSecondsKey = "messages_configuration:pull_wait_random_max";

    private const int c_logExceptionDelayMinutes = 2;

    private readonly ILogger<BatchMessageHandlerHostedService> m_logger;
    private readonly IBatchMessageHandler m_batchMessageHandler;
    private readonly IWorkerMetadataAccessor m_workerMetadataAccessor;

    private readonly int m_minWaitMilliseconds;
    private readonly int m_maxWaitMilliseconds;
    private readonly int m_handlerCount;
    private readonly ICopyWorkUnitAccessor m_copyWorkUnitAccessor;
    private readonly IClock m_clock;
    private readonly IWorkerShutdownService m_workerShutdownService;

    /// <summary>
    /// Ctor.
    /// </summary>
    /// <param name="configuration">The service configuration.</param>
    /// <param name="logger">The logger.</param>
    /// <param name="batchMessageHandler">Batch messages handler.</param>
    /// <param name="workerMetadataAccessor">Accessor for worker metadata.</param>
    /// <param name="copyWorkUnitAccessor">The copy work unit accessor.</param>
    /// <param name="clock">Clock.</param>
    /// <param name="workerShutdownService">Worker shutdown service.</param>
    public BatchMessageHandlerHostedService(
        IIxdavanConfiguration configuration, 
        ILogger<BatchMessageHandlerHostedService> logger,
        IBatchMessageHandler batchMessageHandler,
        IWorkerMetadataAccessor workerMetadataAccessor,
        ICopyWorkUnitAccessor copyWorkUnitAccessor,
        IClock clock,
        IWorkerShutdownService workerShutdownService)
    {
        m_handlerCount = configuration.Read<int>(c_handlerCountKey);
        // The configured values are in seconds and are stored as milliseconds for Task.Delay; for
        // example, a min of 5 and a max of 15 give 5000 and 15000.
        m_minWaitMilliseconds = configuration.Read<int>(c_minWaitSecondsKey) * 1000;
        m_maxWaitMilliseconds = configuration.Read<int>(c_maxWaitSecondsKey) * 1000;
        m_logger = logger;
        m_batchMessageHandler = batchMessageHandler;
        m_workerMetadataAccessor = workerMetadataAccessor;
        m_copyWorkUnitAccessor = copyWorkUnitAccessor;
        m_clock = clock;
        m_workerShutdownService = workerShutdownService;
    }

    /// <inheritdoc />
    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        // With a count of zero or less, no loops would start, so the service fails at once
        // instead.
        if (m_handlerCount <= 0)
        {
            throw new ArgumentOutOfRangeException("Wrong configuration: parallelism_configuration:handlers_count should be above 0");
        }

        var workerMetadata = await m_workerMetadataAccessor.GetMetadata(stoppingToken);

        using var _ = m_logger.BeginWorkerScope(workerMetadata.InstanceId);

        // Handler loops start only after the source check succeeds or the host stops.
        await WaitHealthWorkUnitSourceConnection(stoppingToken);

        var handlersTasks = Enumerable.Range(0, m_handlerCount)
            .Select(async handlerIndex =>
            {
                using var __ = m_logger.BeginHandlerScope($"handler{handlerIndex}");

                // Handle tokens before shutdown request
                while (!stoppingToken.IsCancellationRequested && !m_workerShutdownService.IsShutdownRequested())
                {
                    try
                    {
                        // Handle request
                        var handleResult = await m_batchMessageHandler.HandleSingleMessage(stoppingToken);

                        // No messages
                        if (!handleResult)
                        {
                            m_logger.LogTrace("No item to process");

                            // After a handled unit the loop continues without delay; it sleeps
                            // only when the source had nothing pending.
                            await Task.Delay(GetLoopDelayTime(), stoppingToken);
                        }

                    }
                    catch (Exception ex)
                    {
                        m_logger.LogError(ex, "An error occurred while handling a batch message");

                        // This delay gets no token, so a stop request during it waits for the
                        // delay to finish before the loop condition is checked again.
                        await Task.Delay(GetLoopDelayTime());
                    }
                }
            });

        await Task.WhenAll(handlersTasks);

        m_logger.LogInformation("Job processing is stopped");

        // Only a request from the shutdown service is expedited; a plain host stop skips this
        // step.
        if (m_workerShutdownService.IsShutdownRequested())
        {
            m_logger.LogInformation("Expedite worker shutdown");
            await m_workerShutdownService.ExpediteShutdown(stoppingToken);
        }
    }

    private async Task WaitHealthWorkUnitSourceConnection(CancellationToken stoppingToken)
    {
        m_logger.LogInformation("Start work unit source connection verification");

        // default(DateTime) marks that no failure has been logged yet.
        var logExceptionDeferTime = default(DateTime);
        var isWorkUnitSourceConnectionEstablished = false;

        while (!stoppingToken.IsCancellationRequested && !isWorkUnitSourceConnectionEstablished)
        {
            // Only OperationException is retried here; any other exception ends ExecuteAsync.
            try
            {
                await m_copyWorkUnitAccessor.EnsureWorkUnitSourceHealthy(stoppingToken);
                isWorkUnitSourceConnectionEstablished = true;
            }
            catch (OperationException ex)
            {
                // The first failure is logged at Information and opens a two-minute window, and
                // later failures are logged as errors at most once per window. For example,
                // failures starting at 10:00 log information at 10:00 and stay silent until the
                // first failure after 10:02. That one logs an error and defers the next error to
                // about 10:04.
                if (logExceptionDeferTime == default)
                {
                    m_logger.LogInformation(ex, ex.Message);
                    logExceptionDeferTime = GetLogExceptionDeferTime();
                }

                if (m_clock.UtcNow > logExceptionDeferTime)
                {
                    m_logger.LogError(ex, ex.Message);
                    logExceptionDeferTime = GetLogExceptionDeferTime();
                }
            }

            // The delay also runs once after a successful check, before the loop exits, and a stop
            // request during it throws out of this method.
            await Task.Delay(GetLoopDelayTime(), stoppingToken);
        }

        m_logger.LogInformation("Work unit source connection is verified successfully");
    }

    private int GetLoopDelayTime()
    {
        // Random.Next returns a value from min up to, but not including, max; it returns min when
        // the two are equal and throws when min exceeds max.
        return Random.Shared.Next(m_minWaitMilliseconds, m_maxWaitMilliseconds);
    }

    private DateTime GetLogExceptionDeferTime()
    {
        return m_clock.UtcNow.AddMinutes(c_logExceptionDelayMinutes);
    }
}
