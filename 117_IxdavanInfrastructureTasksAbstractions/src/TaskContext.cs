using System.Threading;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Handed to a running task: the token that cancels it and the progress it reports.
    /// </summary>
    public class TaskContext
    {
        public TaskContext(CancellationToken cancellationToken, IZProgress progress)
        {
            CancellationToken = cancellationToken;
            Progress = progress;
        }

        public CancellationToken CancellationToken { get; }

        public IZProgress Progress { get; }
    }
}
