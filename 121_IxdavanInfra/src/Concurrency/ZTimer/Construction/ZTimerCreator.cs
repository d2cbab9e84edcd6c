using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace Ixdavan.Infra.Concurrency.ZTimer.Construction
{
    /// <summary>
    /// Builds a timer: <c>ZTimerCreator.Create(loggerProvider).WithAction(...).IntervalPolicy()
    /// .Constant(...) or .DynamicRelative().Interval(...) .WithTimerName(...)</c>.
    /// </summary>
    public static class ZTimerCreator
    {
        /// <summary>
        /// Start of the builder chain. Each stage returns only the next one, so the steps come in a
        /// fixed order.
        /// </summary>
        public static ZTimerActionStage Create(Func<string, ILogger> loggerProvider)
        {
            return new ZTimerActionStage(loggerProvider);
        }
    }

    public class ZTimerActionStage
    {
        private readonly Func<string, ILogger> m_loggerProvider;

        internal ZTimerActionStage(Func<string, ILogger> loggerProvider)
        {
            m_loggerProvider = loggerProvider;
        }

        /// <summary>
        /// The command runs synchronously on the timer's task and receives the timer's cancellation
        /// token.
        /// </summary>
        public ZTimerIntervalStage WithAction(IZTimerElapsedCommand command)
        {
            return new ZTimerIntervalStage(m_loggerProvider, token =>
            {
                command.Execute(token);
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// This action never sees the token, so Stop does not cut short a run already in progress.
        /// </summary>
        public ZTimerIntervalStage WithAction(Func<Task> action)
        {
            return new ZTimerIntervalStage(m_loggerProvider, _ => action());
        }
    }

    public class ZTimerIntervalStage
    {
        private readonly Func<string, ILogger> m_loggerProvider;
        private readonly Func<CancellationToken, Task> m_action;

        internal ZTimerIntervalStage(Func<string, ILogger> loggerProvider, Func<CancellationToken, Task> action)
        {
            m_loggerProvider = loggerProvider;
            m_action = action;
        }

        public ZTimerIntervalPolicyStage IntervalPolicy()
        {
            return new ZTimerIntervalPolicyStage(this);
        }

        /// <summary>
        /// Internal, so only the policy stages choose the interval.
        /// </summary>
        internal ZTimerNameStage WithInterval(Func<TimeSpan> interval)
        {
            return new ZTimerNameStage(m_loggerProvider, m_action, interval);
        }
    }

    public class ZTimerIntervalPolicyStage
    {
        private readonly ZTimerIntervalStage m_intervalStage;

        internal ZTimerIntervalPolicyStage(ZTimerIntervalStage intervalStage)
        {
            m_intervalStage = intervalStage;
        }

        /// <summary>
        /// The same interval before every run.
        /// </summary>
        public ZTimerNameStage Constant(TimeSpan interval)
        {
            // The value is captured once; every wait uses the same span.
            return m_intervalStage.WithInterval(() => interval);
        }

        /// <summary>
        /// An interval asked anew after each run, counted from its end.
        /// </summary>
        public ZTimerDynamicIntervalStage DynamicRelative()
        {
            return new ZTimerDynamicIntervalStage(m_intervalStage);
        }
    }

    public class ZTimerDynamicIntervalStage
    {
        private readonly ZTimerIntervalStage m_intervalStage;

        internal ZTimerDynamicIntervalStage(ZTimerIntervalStage intervalStage)
        {
            m_intervalStage = intervalStage;
        }

        public ZTimerNameStage Interval(Func<TimeSpan> interval)
        {
            // The delegate is called before every wait, so it can return a different span each
            // time.
            return m_intervalStage.WithInterval(interval);
        }
    }

    public class ZTimerNameStage
    {
        private readonly Func<string, ILogger> m_loggerProvider;
        private readonly Func<CancellationToken, Task> m_action;
        private readonly Func<TimeSpan> m_interval;

        internal ZTimerNameStage(Func<string, ILogger> loggerProvider, Func<CancellationToken, Task> action, Func<TimeSpan> interval)
        {
            m_loggerProvider = loggerProvider;
            m_action = action;
            m_interval = interval;
        }

        public IZTimer WithTimerName(string timerName)
        {
            // The logger category is the timer type's full name plus the timer name. Without a
            // provider, the timer logs nothing.
            ILogger logger = m_loggerProvider?.Invoke($"{typeof(ZTimer).FullName}.{timerName}");
            // The timer is returned unstarted; Start must be called.
            return new ZTimer(m_action, m_interval, timerName, logger);
        }
    }
}
