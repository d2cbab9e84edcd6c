/*
 * Blocks until the database answers a site identifier query, retrying through a Polly policy only
 * while SQL Server reports that it is in script upgrade mode. The caller chooses the retry count
 * and the fixed pause between attempts. Any other exception, or the failure of the last attempt,
 * propagates to the caller.
 */
using System;
using System.Data.SqlClient;
using NLog;
using Polly;
using Polly.Retry;

namespace PostUpgradeConfigurations.Connectivity
{
    public class DbConnectionGate
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private readonly ZvmDbAccessor m_zvmDbAccessor;

        public DbConnectionGate(ZvmDbAccessor zvmDbAccessor)
        {
            m_zvmDbAccessor = zvmDbAccessor;
        }

        public void WaitForDatabaseToBeAvailableOrFailSync(int retryCount, int sleepDurationInSeconds)
        {
            var sleepDuration = TimeSpan.FromSeconds(sleepDurationInSeconds);
            RetryPolicy retryPolicy = GetRetryPolicy(retryCount, sleepDuration);

            // With retryCount 30 and 30 seconds, as Program passes, the query runs at most 31
            // times and sleeps up to 900 seconds in total before the last exception is rethrown.
            retryPolicy.Execute(() => m_zvmDbAccessor.AccessSiteIdentifier());
        }

        private static RetryPolicy GetRetryPolicy(int retryCount, TimeSpan sleepDuration)
        {
            return Policy.Handle<Exception>(ex => ExceptionPredicate(ex))
                .WaitAndRetry(retryCount: retryCount,
                    sleepDurationProvider: _ => sleepDuration,
                    onRetry: (exception, sleep, context) => OnRetry(exception, sleep, context));
        }

        private static bool ExceptionPredicate(Exception exception)
        {
            return exception is SqlException sqlException && sqlException.Message.Contains("Server is in script upgrade mode", StringComparison.InvariantCultureIgnoreCase);
        }

        private static void OnRetry(Exception exception, TimeSpan sleep, Context context)
        {
            s_logger.Info(exception, $"Sleeping for {sleep.TotalSeconds} sec. Count={context.Count}");
        }
    }
}
