using Flurl;
using Flurl.Http;
using Microsoft.Extensions.Configuration;
using NLog;
using Unity;
using Ixdavan.LogCollection.Appliance;
using Ixdavan.LogCollection.Appliance.Abstract;
using Ixdavan.Zsa.Agent.Contracts;
using Ixdavan.Zsa.Agent.Contracts.Services.ZvmApi;

namespace Ixdavan.Zsa.LogCollection.Agent
{
    /// <summary>
    /// The Linux side of log collection: asks the management server (with the API session key) for
    /// the collection requests waiting for this machine, gathers the containers' log files each one
    /// asks for, sends them to the management server and reports the request collected.
    /// </summary>
    public class AgentService : IAgentService
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
        private const int c_statusPollingIntervalInMilliseconds = 1000;

        private CancellationTokenSource m_cancellation;
        private Task m_work;

        public void Start(IUnityContainer container)
        {
            var sessionKey = container.Resolve<IApiSessionKey>();
            var config = container.Resolve<IConfiguration>();

            m_cancellation = new CancellationTokenSource();
            var cancellationToken = m_cancellation.Token;
            // A token already cancelled before the task starts keeps the work from running at all.
            m_work = Task.Run(() => CollectRequestedLogsAsync(sessionKey, config, cancellationToken), cancellationToken);
        }

        public void WaitTillFinish()
        {
            try
            {
                // Wait wraps failures in AggregateException. Only a cancellation is swallowed
                // here; any other failure reaches the caller.
                m_work?.Wait();
            }
            catch (AggregateException ex) when (ex.InnerException is OperationCanceledException)
            {
                s_logger.Info("Agent stopped before it finished");
            }
        }

        public void Stop()
        {
            // Stop does not wait for the work. The source is cleared, so a second Stop does
            // nothing.
            m_cancellation?.Cancel();
            m_cancellation?.Dispose();
            m_cancellation = null;
        }

        private static string GetZvmUrl(IConfiguration config)
        {
            string scheme = config["ZVM_SCHEME"] ?? "https";
            string serverName = config["ZVM_SERVERNAME"] ?? "localhost";
            string port = config["ZVM_PORT"] ?? "9669";
            return $"{scheme}://{serverName}:{port}/v1/linuxAgent/collectionRequests";
        }

        private static async Task CollectRequestedLogsAsync(IApiSessionKey sessionKey, IConfiguration config, CancellationToken cancellationToken)
        {
            string requestsUrl = GetZvmUrl(config);
            try
            {
                // A single pass: requests are fetched once, and the task ends after handling them.
                var requests = await sessionKey.CallWithSession(token =>
                        requestsUrl.WithOAuthBearerToken(token).GetJsonAsync<CollectionRequest[]>(cancellationToken));
                s_logger.Info($"{requests.Length} collection request(s) waiting at {requestsUrl}");

                var collector = ApplianceLogCollector.Create(config["CONTAINERS_LOGS_DIR"]);
                foreach (var request in requests)
                {
                    // Requests run one after another. A failure caught below ends the pass, and
                    // the remaining requests are not handled in it.
                    await CollectAsync(collector, request, sessionKey, $"{requestsUrl}/{request.Id}", cancellationToken);
                }
            }
            catch (HandledException ex)
            {
                s_logger.Warn("Log collection pass ended: " + ex.Message);
            }
            catch (FlurlHttpException ex)
            {
                s_logger.Error("Call failed. Url:{Url} Message {Message}", ex.Call?.Request?.Url?.ToString(), ex.Message);
            }
        }

        private static async Task CollectAsync(IApplianceLogCollector collector, CollectionRequest request, IApiSessionKey sessionKey, string requestUrl,
                                               CancellationToken cancellationToken)
        {
            // Null or empty ApplicationNames means every application the collector has logs for.
            var applicationNames = request.ApplicationNames?.Length > 0 ? request.ApplicationNames : await collector.GetLoggingApplications();
            s_logger.Info($"Collecting request {request.Id}: {string.Join(", ", applicationNames)} from {request.StartTime:o} to {request.EndTime:o}");

            var collectionId = await collector.PrepareLogsForCollection(new LogCollectionQuery(applicationNames, request.StartTime, request.EndTime));
            try
            {
                // Polls every second with no limit on tries. Only cancellation ends the wait.
                while (!await collector.CheckStatus(collectionId))
                {
                    await Task.Delay(c_statusPollingIntervalInMilliseconds, cancellationToken);
                }

                var files = await collector.GetBundleInfo(collectionId);
                foreach (var file in files)
                {
                    // Checked between files, so a cancelled pass sends no further file.
                    cancellationToken.ThrowIfCancellationRequested();
                    await sessionKey.CallWithSession(async token =>
                    {
                        // The stream is opened inside the call and disposed when it returns, so
                        // each run of the lambda reads the file from its start.
                        await using var stream = collector.DownloadFile(collectionId, file.LogFileId);
                        // Only the file's name is sent, not its folder.
                        return await $"{requestUrl}/files"
                                     .SetQueryParams(new { applicationName = file.ApplicationName, fileName = Path.GetFileName(file.Path) })
                                     .WithOAuthBearerToken(token)
                                     .PutAsync(new StreamContent(stream), cancellationToken);
                    });
                }

                // Reported only after every file has been sent.
                await sessionKey.CallWithSession(token =>
                        $"{requestUrl}/collected".WithOAuthBearerToken(token).PostJsonAsync(new { FilesCount = files.Length }, cancellationToken));
                s_logger.Info($"Request {request.Id} collected: {files.Length} file(s)");
            }
            finally
            {
                // Runs on success, failure and cancellation alike.
                collector.FinishCollecting(collectionId);
            }
        }
    }
}
