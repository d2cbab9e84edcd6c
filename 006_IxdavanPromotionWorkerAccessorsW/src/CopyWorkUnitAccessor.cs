/*
 * Exchanges work units with a remote HTTP service through a named HttpClient, keeping the shared
 * IJobsTracker in step with what the service hands out and completes. GetPendingWorkUnit posts
 * this worker's instance id together with the tracker's running job ids. It receives either
 * nothing or a work unit plus completed job ids, and registers any returned work unit in the
 * tracker. AcknowledgeWorkUnit posts the result and removes the work unit from the tracker only
 * after a 200 reply. The worker instance id is fetched lazily on the first poll and cached for the
 * lifetime of this singleton.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.Infrastructure.Utils.Json.Extensions;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Interfaces;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;
using Ixdavan.PromotionWorker.Core.Abstractions.Exceptions;
using WorkUnit = Ixdavan.PromotionWorker.Accessors.Abstractions.Models.WorkUnit;
using WorkUnitResult = Ixdavan.PromotionWorker.Accessors.Abstractions.Models.WorkUnitResult;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits;

internal class CopyWorkUnitAccessor : ICopyWorkUnitAccessor
{
    /// <summary>
    /// The HttpClient is created from IHttpClientFactory under this name, so its base address and
    /// handlers are whatever is configured for that name.
    /// </summary>
    public const string c_httpClientName = "workUnitsClient";
    /// <summary>
    /// Initial count 1, maximum 1: at most one caller at a time can run the first metadata lookup
    /// in GetWorkerInstanceId.
    /// </summary>
    private readonly SemaphoreSlim m_semaphore = new(1, 1);
    private string? m_workerInstanceId;
    private readonly IJobsTracker m_jobsTracker;
    private readonly IIxdavanMapper m_mapper;
    private readonly ILogger<CopyWorkUnitAccessor> m_logger;
    private readonly IWorkerMetadataAccessor m_workerMetadataAccessor;
    private readonly HttpClient m_httpClient;
    /// <summary>
    /// Read once from configuration and used as a path segment in every request URI this class
    /// builds.
    /// </summary>
    private readonly string m_vraRcmId;

    public CopyWorkUnitAccessor(IHttpClientFactory httpClientFactory,
        IIxdavanConfiguration ixdavanConfiguration,
        IJobsTracker jobsTracker,
        IIxdavanMapper mapper,
        ILogger<CopyWorkUnitAccessor> logger,
        IWorkerMetadataAccessor workerMetadataAccessor)
    {
        m_vraRcmId = ixdavanConfiguration.GetVraRcmKey();
        m_jobsTracker = jobsTracker;
        m_mapper = mapper;
        m_logger = logger;
        m_workerMetadataAccessor = workerMetadataAccessor;
        m_httpClient = httpClientFactory.CreateClient(c_httpClientName);
        m_logger.LogTrace("Orchestrator url: {OrchestratorUrl}", m_httpClient.BaseAddress);
    }

    /// <summary>
    /// A non-success status makes EnsureSuccessStatusCode throw HttpRequestException, which lands
    /// in the first catch. Both failure kinds reach callers as OperationException.
    /// </summary>
    public async Task EnsureWorkUnitSourceHealthy(CancellationToken cancellationToken)
    {
        try
        {
            var stateRequestUri =
                $"orchestrator/v1/{m_vraRcmId}/state";
            var pingResult = await m_httpClient.GetAsync(stateRequestUri, cancellationToken);
            pingResult.EnsureSuccessStatusCode();
        }
        catch (HttpRequestException exception)
        {
            throw new OperationException(
                "The request failed due to an underlying issue such as network connectivity, DNS failure, server certificate validation.",
                exception);
        }
        catch (TaskCanceledException exception)
        {
            throw new OperationException("The request failed due to timeout.", exception);
        }
    }

    public async Task<WorkUnit?> GetPendingWorkUnit(CancellationToken cancellationToken)
    {
        // Reading the tracker first also makes it drop jobs whose association timeout has expired,
        // so those jobs are no longer reported as active.
        var activeJobs = m_jobsTracker.GetAllRunningJobs().ToList();
        var instanceId = await GetWorkerInstanceId(cancellationToken);

        var requestBody = new WorkUnitRequest
        {
            InstanceId = instanceId,
            ActiveJobs = activeJobs
        };

        // Only the first 20 ids are logged, which keeps trace lines bounded when many jobs are
        // active.
        m_logger.LogTrace("Active jobs: {Jobs}", string.Join(",", activeJobs.Take(20)));

        try
        {
            var jobAsJsonString = new StringContent(requestBody.ToJson(), Encoding.UTF8, "application/json");
            var responseMessage =
                await m_httpClient.PostAsync(GetBaseRequestUri(), jobAsJsonString, cancellationToken);
            // Accepts 200 and 204. Any other status throws here and is wrapped by the catch below.
            AssertHttpResponseOk(responseMessage);

            // A 204 means no work is available. The method returns before reading the body, so no
            // completed job ids are processed on this path.
            if (responseMessage.StatusCode == HttpStatusCode.NoContent)
            {
                return null;
            }

            var response = await responseMessage.Content.ReadFromJsonAsync<WorkUnitRequestResponse>(cancellationToken);

            // For each completed job, TryRemoveJob only acts when the job has no outstanding work
            // units. It backdates the job so that it disappears from the next active-jobs list.
            if (response?.CompletedJobIds?.Count > 0)
            {
                foreach (var completedJobId in response.CompletedJobIds)
                {
                    m_jobsTracker.TryRemoveJob(completedJobId);
                }
            }

            if (response?.WorkUnit == null)
            {
                return null;
            }

            var serverWorkUnit = m_mapper.Map<WorkUnit>(response.WorkUnit);
            if (serverWorkUnit != null!)
            {
                // Registering the unit keeps its job in the ActiveJobs list of later polls until
                // the unit is acknowledged and the association timeout passes.
                m_jobsTracker.AddWorkUnit(serverWorkUnit.JobId, serverWorkUnit.WorkUnitId);
                return serverWorkUnit;
            }

            throw new Exception("failed to deserialize server response");
        }
        catch (Exception exception)
        {
            m_logger.LogError(exception, "Caught an exception while sending a GetPendingWorkUnit request");
            throw new WorkUnitOperationException(exception.Message, exception);
        }
    }

    public async Task AcknowledgeWorkUnit(WorkUnitResult result, CancellationToken cancellationToken)
    {
        try
        {
            var jobAsJsonString =
                new StringContent(m_mapper.Map<Models.WorkUnitResult>(result).ToJson(), Encoding.UTF8,
                    "application/json");
            AssertHttpResponseOkAndHasContent(
                await m_httpClient.PostAsync($"{GetBaseRequestUri()}/ack", jobAsJsonString, cancellationToken));
            // This runs only after a 200 reply, so a failed acknowledgement leaves the unit
            // tracked. If the job is not tracked, the dictionary indexer throws and that is
            // wrapped like the other errors.
            m_jobsTracker.RemoveWorkUnit(result.JobId, result.WorkUnitId);
        }
        catch (Exception exception)
        {
            m_logger.LogError(exception,
                message: "Caught an exception while sending an {AcknowledgeWorkUnitName} request work unit id={WorkUnitId} job id={JobId}",
                nameof(AcknowledgeWorkUnit), result.WorkUnitId, result.JobId);
            throw new WorkUnitOperationException(exception.Message, exception);
        }
    }


    /// <summary>
    /// Double-checked initialisation. The outer check skips the semaphore once a value is cached.
    /// The inner check lets callers that waited reuse the value fetched by the first caller. A null
    /// or empty id from metadata is fetched again on the next call.
    /// </summary>
    private async Task<string> GetWorkerInstanceId(CancellationToken cancellationToken)
    {
        if (m_workerInstanceId.IsNullOrEmpty())
        {
            await m_semaphore.WaitAsync(cancellationToken);
            try
            {
                if (m_workerInstanceId.IsNullOrEmpty())
                {
                    m_workerInstanceId = (await m_workerMetadataAccessor.GetMetadata(cancellationToken)).InstanceId;
                }
            }
            finally
            {
                m_semaphore.Release();
            }
        }

        return m_workerInstanceId!;
    }

    /// <summary>
    /// A relative path that is resolved against the client's BaseAddress. The acknowledgement
    /// appends "/ack" to it.
    /// </summary>
    private string GetBaseRequestUri()
    {
        return $"workerjobs/v1/{m_vraRcmId}/workunit";
    }

    /// <summary>
    /// Acknowledgements accept only 200. Even a 204 is treated as a failure.
    /// </summary>
    private static void AssertHttpResponseOkAndHasContent(HttpResponseMessage responseMessage)
    {
        if (responseMessage.StatusCode != HttpStatusCode.OK)
        {
            throw new HttpRequestException($"Bad status code: {responseMessage.StatusCode}");
        }
    }

    private static void AssertHttpResponseOk(HttpResponseMessage responseMessage)
    {
        if (responseMessage.StatusCode is not (HttpStatusCode.OK or HttpStatusCode.NoContent))
        {
            throw new HttpRequestException($"Bad status code: {responseMessage.StatusCode}");
        }
    }
}
