using System;
using System.Threading.Tasks;

namespace Ixdavan.Infra
{
    public static class TimeUtils
    {
        /// <summary>
        /// Checks <paramref name="condition"/> every <paramref name="interval"/> until it holds;
        /// throws <see cref="TimeoutException"/> when it still does not after <paramref name="timeout"/>.
        /// </summary>
        public static async Task WaitUntilAsync(Func<Task<bool>> condition, string operationName, TimeSpan timeout, TimeSpan interval)
        {
            DateTime deadline = DateTime.UtcNow + timeout;
            while (!await condition().ConfigureAwait(false))
            {
                if (DateTime.UtcNow >= deadline)
                {
                    throw new TimeoutException($"{operationName} did not complete within {timeout}");
                }

                await Task.Delay(interval).ConfigureAwait(false);
            }
        }
    }
}
