/*
 * Sets how many times a request is sent and how long to wait after each attempt.
 */
namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public class RetrySettings
    {
        public static RetrySettings None
        {
            get { return new RetrySettings(1, 0); }
        }

        public static RetrySettings Default
        {
            get { return new RetrySettings(3, 500); }
        }
        /// <summary>
        /// Counts total attempts, not retries after the first, so None sends once and Default sends
        /// up to three times.
        /// </summary>
        public int MaxRetries { get; }
        public int RetryFrequencyMs { get; }

        public RetrySettings(int maxRetries, int retryFrequencyMs = 0)
        {
            MaxRetries = maxRetries;
            RetryFrequencyMs = retryFrequencyMs;
        }
    }
}
