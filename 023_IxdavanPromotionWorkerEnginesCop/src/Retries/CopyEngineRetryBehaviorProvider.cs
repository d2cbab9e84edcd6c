/*
 * Supplies retry settings for the copy engine: an attempt limit read from configuration and no
 * delay between attempts.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Engines.Copying.Retries
{
    /// <inheritdoc/>
    internal class CopyEngineRetryBehaviorProvider : ICopyEngineRetryBehaviorProvider
    {
        private readonly IIxdavanConfiguration m_configuration;
        private const string c_processingMaxAttemptsConfigurationKey = "messages_configuration:processing_max_attempts";

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyEngineRetryBehaviorProvider"/> class.
        /// </summary>
        /// <param name="configuration">Configuration of the worker.</param>
        public CopyEngineRetryBehaviorProvider(IIxdavanConfiguration configuration)
        {
            m_configuration = configuration;
        }

        /// <inheritdoc/>
        public uint GetTotalRetries()
        {
            // The limit is read from configuration on every call and is not cached here.
            return m_configuration.Read<uint>(c_processingMaxAttemptsConfigurationKey);
        }

        /// <inheritdoc/>
        public TimeSpan GetNextSleepDuration(int retryNumber)
        {
            // Every retry number gets a zero delay, so retries run back to back.
            return TimeSpan.Zero;
        }
    }
}
