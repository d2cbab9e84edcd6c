using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infra.Concurrency.ZTimer.Construction;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Ixdavan.Infra.Tests;

public class ZTimerTests
{
    private sealed class CountingCommand : IZTimerElapsedCommand
    {
        private int m_runs;
        /// <summary>
        /// Execute runs on the timer's threads, so the count is read with Volatile.
        /// </summary>
        public int Runs => Volatile.Read(ref m_runs);
        public void Execute(CancellationToken cToken) => Interlocked.Increment(ref m_runs);
    }

    [Fact]
    public async Task Timer_RunsItsCommandAtItsInterval_AndStops()
    {
        var command = new CountingCommand();
        IZTimer timer = ZTimerCreator.Create(_ => NullLogger.Instance)
            .WithAction(command)
            .IntervalPolicy()
            .Constant(TimeSpan.FromMilliseconds(100))
            .WithTimerName("test timer");

        // Building the timer does not start it. 250 ms is over two intervals, and no run may have
        // happened.
        await Task.Delay(250);
        Assert.Equal(0, command.Runs);

        timer.Start();
        Assert.True(timer.IsStarted);
        var started = DateTime.UtcNow;
        // Waits at most 10 s, so a timer that never fires fails the assertions instead of hanging
        // the test.
        while (command.Runs < 3 && DateTime.UtcNow - started < TimeSpan.FromSeconds(10))
        {
            await Task.Delay(20);
        }

        // Three runs take at least three intervals.
        Assert.True(command.Runs >= 3);
        // 280 ms leaves 20 ms of slack under 3 × 100 ms.
        Assert.True(DateTime.UtcNow - started >= TimeSpan.FromMilliseconds(280));

        timer.Stop();
        Assert.False(timer.IsStarted);
        int runsAtStop = command.Runs;
        // 400 ms is four intervals, long enough for a run after Stop to show.
        await Task.Delay(400);
        Assert.Equal(runsAtStop, command.Runs);
        timer.Dispose();
    }
}
