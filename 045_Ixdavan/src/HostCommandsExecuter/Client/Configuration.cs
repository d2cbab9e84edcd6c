using System;

namespace Ixdavan.HostCommandsExecuter.Client
{
    /// <summary>
    /// Values are set only at construction through init accessors.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// During waiting for task completion, for how long to wait before re-querying task status
        /// </summary>
        public TimeSpan Timeout { get; init; }

        /// <summary>
        /// the maximum time to wait before the request used to call the <see cref="ITasksService"/> gets cancelled
        /// </summary>
        public TimeSpan ClientTimeout { get; init; }
    }

    /// <summary>
    /// Supplies the fallback configuration used when no other provider is given.
    /// </summary>
    public class DefaultConfigurationProvider : IConfigurationProvider
    {
        public Configuration GetConfiguration()
        {
            // 200 seconds is used as the re-query wait.
            var defaultTimeout = TimeSpan.FromSeconds(200);

            // ClientTimeout is left unset, so it stays TimeSpan.Zero.
            return new Configuration
            {
                Timeout = defaultTimeout,
            };
        }
    }
}
