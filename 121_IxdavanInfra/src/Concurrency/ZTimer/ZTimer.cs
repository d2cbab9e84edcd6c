using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace Ixdavan.Infra.Concurrency.ZTimer
{
    /// <summary>
    /// Runs its command on a background task: it waits the interval (asked anew before each wait),
    /// runs the command, and so on until stopped. Runs never overlap; a failing run is logged and
    /// the timer goes on.
    /// </summary>
    internal class ZTimer : IZTimer
    {
        private readonly object m_lock = new object();
        private readonly Func<CancellationToken, Task> m_action;
        private readonly Func<TimeSpan> m_interval;
        private readonly string m_timerName;
        private readonly ILogger m_logger;
        private CancellationTokenSource m_cancellation;

        public ZTimer(Func<CancellationToken, Task> action, Func<TimeSpan> interval, string timerName, ILogger logger)
        {
            m_action = action;
            m_interval = interval;
            m_timerName = timerName;
            m_logger = logger;
        }

        public string Name => m_timerName;

        public bool IsStarted
        {
            get
            {
                lock (m_lock)
                {
                    return m_cancellation != null;
                }
            }
        }

        public void Start()
        {
            lock (m_lock)
            {
                // A second Start while running does nothing.
                if (m_cancellation != null)
                {
                    return;
                }

                m_cancellation = new CancellationTokenSource();
                CancellationToken token = m_cancellation.Token;
                // Each start gets its own token, so a loop from an earlier start still ends on its
                // own cancellation after a quick Stop and Start.
                Task.Run(() => RunAsync(token));
            }
        }

        public void Stop()
        {
            lock (m_lock)
            {
                // Stop on an unstarted timer does nothing. After Stop, Start can run again.
                m_cancellation?.Cancel();
                m_cancellation?.Dispose();
                m_cancellation = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private async Task RunAsync(CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                try
                {
                    // The wait comes first, so the action never runs at the moment of Start.
                    // m_interval is called before each wait.
                    await Task.Delay(m_interval(), token).ConfigureAwait(false);
                    await m_action(token).ConfigureAwait(false);
                }
                catch (OperationCanceledException) when (token.IsCancellationRequested)
                {
                    // Cancellation from Stop ends the loop quietly. An OperationCanceledException
                    // while not stopping is logged like other failures.
                    return;
                }
                catch (Exception ex)
                {
                    // The failure is logged and swallowed; the loop goes on to the next interval.
                    m_logger?.LogError(ex, $"Timer '{m_timerName}' failed running its action");
                }
            }
        }
    }
}
