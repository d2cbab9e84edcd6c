/*
 * Hosts the validation run: the work starts when the host reports it has started, and the host is
 * told to stop once the run ends.
 */
using Microsoft.Extensions.Hosting;

namespace PreUpgradeValidations.App;

public sealed class ConsoleApplication : IHostedService
{
    private readonly AppCore m_appCore;
    private readonly IHostApplicationLifetime m_appLifetime;

    public ConsoleApplication(AppCore appCore, IHostApplicationLifetime appLifetime)
    {
        m_appCore = appCore;
        m_appLifetime = appLifetime;
        // StartAsync does nothing, so this callback is what triggers the run.
        m_appLifetime.ApplicationStarted.Register(OnStarted);
    }

    private void OnStarted()
    {
        try
        {
            m_appCore.Execute();
        }
        finally
        {
            // Runs whether Execute returns or throws, so the host always gets the stop request.
            m_appLifetime.StopApplication();
        }
    }

    public Task StartAsync(CancellationToken cancellationToken) => Task.CompletedTask;

    public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
}
