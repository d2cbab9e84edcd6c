using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.Infra.GoogleAnalytics.AnalyticsClient;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Microsoft.Extensions.Logging;

namespace Ixdavan.Infra.GoogleAnalytics.EventQueueSender
{
    public interface IGoogleAnalyticsEventQueueSender : IDisposable
    {
        bool IsEnabled { get; set; }

        bool IsRunning { get; }

        int PendingTelemetries { get; }

        IGoogleAnalyticsClient AddClient(string measurementId, Func<IGoogleAnalyticsClient> clientFactory);

        void RemoveClient(string measurementId);

        void Enqueue(ITelemetryStamper telemetry, IReadOnlyDictionary<string, object> commonTelemetry, string clientName);

        void Start();

        void Stop();

        void Stop(TimeSpan timeout);
    }

    /// <summary>
    /// Queues events (at most maxPendingEvents) and posts them one at a time on a background task,
    /// each through the client of its name (or the default client), waiting the post delay between
    /// posts.
    /// </summary>
    public class GoogleAnalyticsEventQueueSender : IGoogleAnalyticsEventQueueSender
    {
        private readonly string m_applicationId;
        private readonly string m_applicationVersion;
        private readonly int m_maxPendingEvents;
        private readonly int m_postDelayMs;
        private readonly bool m_debugEnabled;
        private readonly ILogger m_logger;
        /// <summary>
        /// Keyed by measurement id, while FindClient looks clients up by their settings'
        /// ClientName.
        /// </summary>
        private readonly ConcurrentDictionary<string, IGoogleAnalyticsClient> m_clients = new ConcurrentDictionary<string, IGoogleAnalyticsClient>();
        private readonly ConcurrentQueue<(Telemetry Telemetry, IReadOnlyDictionary<string, object> Common, string ClientName)> m_queue = new();
        /// <summary>
        /// Counts queued items, so the loop waits on it instead of polling.
        /// </summary>
        private readonly SemaphoreSlim m_queued = new SemaphoreSlim(0);
        private readonly object m_lock = new object();
        private CancellationTokenSource m_cancellation;
        private Task m_loop;

        public GoogleAnalyticsEventQueueSender(string applicationId, string applicationVersion, int maxPendingEvents, int postDelayMs, bool debugEnabled, ILogger logger)
        {
            m_applicationId = applicationId;
            m_applicationVersion = applicationVersion;
            m_maxPendingEvents = maxPendingEvents;
            m_postDelayMs = postDelayMs;
            m_debugEnabled = debugEnabled;
            m_logger = logger;
        }

        public bool IsEnabled { get; set; } = true;

        public bool IsRunning
        {
            get
            {
                lock (m_lock)
                {
                    return m_loop != null && !m_loop.IsCompleted;
                }
            }
        }

        public int PendingTelemetries => m_queue.Count;

        public IGoogleAnalyticsClient AddClient(string measurementId, Func<IGoogleAnalyticsClient> clientFactory)
        {
            // Later calls return the stored client. Under a race the factory may run more than
            // once, but only one result is kept.
            return m_clients.GetOrAdd(measurementId, _ => clientFactory());
        }

        public void RemoveClient(string measurementId)
        {
            m_clients.TryRemove(measurementId, out _);
        }

        public void Enqueue(ITelemetryStamper telemetry, IReadOnlyDictionary<string, object> commonTelemetry, string clientName)
        {
            // A disabled sender drops events silently, as it does stampers that are not Telemetry.
            if (!IsEnabled || telemetry is not Telemetry toSend)
            {
                return;
            }

            // A full queue drops the new event and keeps the queued ones.
            if (m_queue.Count >= m_maxPendingEvents)
            {
                m_logger?.LogWarning($"Analytics queue is full ({m_maxPendingEvents} events), dropping event '{toSend.EventName}'");
                return;
            }

            m_queue.Enqueue((toSend, commonTelemetry, clientName));
            // One release per enqueued item keeps the loop's waits matched to the queue length.
            m_queued.Release();
        }

        public void Start()
        {
            lock (m_lock)
            {
                // Start does nothing while the loop runs. A finished or stopped loop is replaced
                // by a new one with a fresh token.
                if (m_loop != null && !m_loop.IsCompleted)
                {
                    return;
                }

                m_cancellation = new CancellationTokenSource();
                CancellationToken token = m_cancellation.Token;
                m_loop = Task.Run(() => SendLoopAsync(token));
            }
        }

        public void Stop()
        {
            Task loop;
            lock (m_lock)
            {
                m_cancellation?.Cancel();
                loop = m_loop;
            }

            try
            {
                // Waits outside the lock, so IsRunning and Start are not blocked meanwhile; any
                // exception from the loop is ignored.
                loop?.Wait();
            }
            catch (AggregateException)
            {
            }
        }

        /// <summary>
        /// Lets the queue drain for up to <paramref name="timeout"/>, then stops.
        /// </summary>
        public void Stop(TimeSpan timeout)
        {
            DateTime deadline = DateTime.UtcNow + timeout;
            // Stops waiting early once the loop is no longer running, since the queue cannot drain
            // then. Polls every 10 ms.
            while (!m_queue.IsEmpty && IsRunning && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(10);
            }

            Stop();
        }

        public void Dispose()
        {
            Stop();
            m_cancellation?.Dispose();
        }

        private async Task SendLoopAsync(CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                try
                {
                    await m_queued.WaitAsync(token).ConfigureAwait(false);
                }
                catch (OperationCanceledException)
                {
                    return;
                }

                // The item is only peeked, so PendingTelemetries and Stop(timeout) still count it
                // while it is posted.
                if (!m_queue.TryPeek(out var item))
                {
                    continue;
                }

                IGoogleAnalyticsClient client = FindClient(item.ClientName);
                try
                {
                    if (client == null)
                    {
                        m_logger?.LogWarning($"No analytics client '{item.ClientName}', dropping event '{item.Telemetry.EventName}'");
                    }
                    else
                    {
                        if (m_debugEnabled)
                        {
                            m_logger?.LogDebug($"Posting event '{item.Telemetry.EventName}' through client '{client.Settings.ClientName}'");
                        }

                        await client.SendAsync(item.Telemetry, item.Common, m_applicationId, m_applicationVersion).ConfigureAwait(false);
                    }
                }
                catch (Exception ex)
                {
                    // A failed post is logged and its event dropped, never retried.
                    m_logger?.LogWarning(ex, $"Failed posting event '{item.Telemetry.EventName}'");
                }

                // Removed only after the attempt, whatever its result.
                m_queue.TryDequeue(out _);
                try
                {
                    // A negative delay counts as zero. Cancellation during the delay ends the loop
                    // with any remaining items still queued.
                    await Task.Delay(Math.Max(0, m_postDelayMs), token).ConfigureAwait(false);
                }
                catch (OperationCanceledException)
                {
                    return;
                }
            }
        }

        private IGoogleAnalyticsClient FindClient(string clientName)
        {
            IGoogleAnalyticsClient[] clients = m_clients.Values.ToArray();
            // An exact client name wins; otherwise the first default client is used, or null when
            // there is none.
            return clients.FirstOrDefault(c => c.Settings.ClientName == clientName) ?? clients.FirstOrDefault(c => c.Settings.IsDefault);
        }
    }
}
