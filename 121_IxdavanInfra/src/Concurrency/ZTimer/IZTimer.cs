using System;
using System.Threading;

namespace Ixdavan.Infra.Concurrency.ZTimer
{
    /// <summary>
    /// A named timer that runs its command once per interval between <see cref="Start"/> and
    /// <see cref="Stop"/>.
    /// </summary>
    public interface IZTimer : IDisposable
    {
        string Name { get; }

        bool IsStarted { get; }

        void Start();

        void Stop();
    }

    /// <summary>
    /// What a timer runs each time its interval elapses.
    /// </summary>
    public interface IZTimerElapsedCommand
    {
        void Execute(CancellationToken cToken);
    }
}
