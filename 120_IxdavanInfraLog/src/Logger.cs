using System;
using Microsoft.Extensions.Logging;
using NLog;
using MsLogLevel = Microsoft.Extensions.Logging.LogLevel;
using NLogLevel = NLog.LogLevel;

namespace Ixdavan.Infra.Log
{
    /// <summary>
    /// The product's logger: an NLog logger (Info, Warn, Error ...) that is also a Microsoft ILogger
    /// (LogInformation, LogError ...), both writing to the same NLog targets.
    /// </summary>
    public class Logger : NLog.Logger, Microsoft.Extensions.Logging.ILogger
    {
        public void Log<TState>(MsLogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            NLogLevel level = ToNLogLevel(logLevel);
            // Microsoft's LogLevel.None maps to Off and is never written. Neither is any level
            // NLog has disabled.
            if (level == NLogLevel.Off || !IsEnabled(level))
            {
                return;
            }

            // Without a formatter, the message is the state's own ToString; a null state gives a
            // null message.
            string message = formatter != null ? formatter(state, exception) : state?.ToString();
            LogEventInfo logEvent = LogEventInfo.Create(level, Name, message);
            logEvent.Exception = exception;
            // Passing typeof(Logger) as the wrapper type keeps call-site information pointing at
            // the caller rather than at this method.
            Log(typeof(Logger), logEvent);
        }

        public bool IsEnabled(MsLogLevel logLevel)
        {
            NLogLevel level = ToNLogLevel(logLevel);
            return level != NLogLevel.Off && IsEnabled(level);
        }

        public IDisposable BeginScope<TState>(TState state) where TState : notnull
        {
            // The state stays in NLog's scope context until the returned handle is disposed.
            return ScopeContext.PushNestedState(state);
        }

        private static NLogLevel ToNLogLevel(MsLogLevel logLevel)
        {
            switch (logLevel)
            {
                case MsLogLevel.Trace: return NLogLevel.Trace;
                case MsLogLevel.Debug: return NLogLevel.Debug;
                case MsLogLevel.Information: return NLogLevel.Info;
                case MsLogLevel.Warning: return NLogLevel.Warn;
                case MsLogLevel.Error: return NLogLevel.Error;
                case MsLogLevel.Critical: return NLogLevel.Fatal;
                // Covers LogLevel.None and any value outside the enum.
                default: return NLogLevel.Off;
            }
        }
    }
}
