/*
 * Takes one pending copy work unit at a time, runs its copy and reports the outcome back to the
 * work unit source. HandleSingleMessage fetches a unit from the accessor, opens a logging scope
 * carrying the unit's ids, and calls Handle. Handle builds a CopyCommand from the unit's fields,
 * submits it to the copy manager and maps the copy result into a WorkUnitResult through the
 * mapper. That result is then acknowledged through the same accessor, and the true/false return
 * tells the polling caller whether a unit was found.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Services.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using CopyCommand = Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models.CopyCommand;

namespace Ixdavan.PromotionWorker.Services;

/// <summary>
/// A service responsible for handling batches.
/// </summary>
internal class BatchMessageHandler : IBatchMessageHandler
{
    private const string c_batchMessageProcessingTimeoutKey = "messages_configuration:processing_timeout_seconds";

    private readonly ICopyWorkUnitAccessor m_workUnitAccessor;
    private readonly ILogger<BatchMessageHandler> m_logger;
    private readonly TimeSpan m_messageProcessingTimeout;
    private readonly ICopyManager m_copyManager;
    private readonly IIxdavanMapper m_mapper;

    /// <summary>
    /// Ctor.
    /// </summary>
    /// <param name="configuration">The service configuration.</param>
    /// <param name="workUnitAccessor">Work units accessor.</param>
    /// <param name="logger">The logger.</param>
    /// <param name="copyManager">Copy manager.</param>
    /// <param name="mapper">The mapper.</param>
    public BatchMessageHandler(
        IIxdavanConfiguration configuration,
        ICopyWorkUnitAccessor workUnitAccessor,
        ILogger<BatchMessageHandler> logger,
        ICopyManager copyManager,
        IIxdavanMapper mapper
        )
    {
        // The configured value is in seconds; for example, 300 gives a five-minute limit on each
        // work unit's copy.
        m_messageProcessingTimeout = TimeSpan.FromSeconds(configuration.Read<int>(c_batchMessageProcessingTimeoutKey));
        m_workUnitAccessor = workUnitAccessor;
        m_logger = logger;
        m_copyManager = copyManager;
        m_mapper = mapper;
    }

    /// <inheritdoc />
    public async Task<bool> HandleSingleMessage(CancellationToken cancellationToken)
    {
        // Take non-processed work unit
        var workUnit = await m_workUnitAccessor.GetPendingWorkUnit(cancellationToken);

        // Null means no unit is pending, and returning false lets the caller back off instead of
        // polling again at once.
        if (workUnit == null)
        {
            return false;
        }

        // The copy runs under this timeout token alone, while the fetch and the acknowledgement
        // use the caller's token; the source is disposed when the method returns.
        using var messageProcessingCts = new CancellationTokenSource(m_messageProcessingTimeout);

        // Process work unit
        using (m_logger.BeginWorkUnitScope(workUnit))
        {
            // Process our work unit
            var processingResult = await Handle(workUnit, messageProcessingCts.Token);

            // Write work unit response
            await m_workUnitAccessor.AcknowledgeWorkUnit(processingResult, cancellationToken);
        }

        // True is returned only after the acknowledgement completes; an exception from the copy,
        // the mapping or the acknowledgement propagates to the caller instead.
        return true;
    }

    /// <summary>
    /// Handle a single work unit.
    /// </summary>
    /// <param name="workUnitRequestResponse">TWork unit.</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>Work unit response payload.</returns>
    private async Task<WorkUnitResult> Handle(
        WorkUnit workUnitRequestResponse,
        CancellationToken cancellationToken)
    {
        // Create command
        var commandPayload = new CopyCommand(
            WorkUnitJobId: workUnitRequestResponse.JobId,
            WorkUnitId: workUnitRequestResponse.WorkUnitId,
            SourceBlobUrlTemplate: workUnitRequestResponse.SourceBlobTemplate,
            TargetStorageObjectId: new StorageObjectIdentifier(workUnitRequestResponse.TargetBlob),
            Ios: workUnitRequestResponse.Ios
            );

        // Submit command
        var copyOperationResult = await m_copyManager.Copy(commandPayload, cancellationToken);

        // Log it
        m_logger.LogTrace("WorkUnit {0} was processed", workUnitRequestResponse.WorkUnitId);

        // Convert to response payload
        var result = m_mapper.Map<WorkUnitResult>(copyOperationResult);
        return result;
    }
}
