using System;
using System.Threading.Tasks;

namespace Ixdavan.Infrastructure.Utils.Threading
{
    public static class AsyncHelper
    {
        /// <summary>
        /// Blocks until the task completes; it runs on the thread pool so a captured
        /// synchronization context cannot deadlock it. Exceptions come out unwrapped.
        /// </summary>
        public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        {
            return Task.Run(func).GetAwaiter().GetResult();
        }
    }
}
