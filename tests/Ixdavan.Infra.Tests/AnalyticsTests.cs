using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Ixdavan.Infra.GoogleAnalytics.AnalyticsClient;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Tools.Analytics;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Ixdavan.Infra.Tests;

public class AnalyticsTests
{
    /// <summary>
    /// Port 0 lets the OS pick a free port. The listener is stopped before the port is used, so
    /// another process could take it in between.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public async Task EventBuiltByTheBuilder_ArrivesAtTheCollector()
    {
        int port = FreePort();
        // Both variables are set before the collector starts and before the configuration at 259
        // is built from the environment. The client's collector URL points at the same port.
        Environment.SetEnvironmentVariable("ANALYTICS_STANDIN_PORT", port.ToString());
        Environment.SetEnvironmentVariable(GoogleAnalyticsClientFactory.CollectorUrlSetting, $"http://127.0.0.1:{port}");
        using var collector = new WebApplicationFactory<Program>();
        // Kestrel makes the factory listen on a real TCP port, which the analytics client and the
        // HttpClient below need. The default test server serves in-memory clients only.
        collector.UseKestrel();
        collector.StartServer();

        var builder = new IxdavanContainerBuilder();
        builder.RegisterModule(new IxdavanContainerRegistrationModule());
        builder.RegisterModule(new AnalyticsConfigurationModule());
        builder.RegisterExternalInstance<ILoggerFactory>(NullLoggerFactory.Instance);
        builder.RegisterGenericSingleton(typeof(ILogger<>), typeof(Logger<>));
        builder.RegisterExternalInstance<IIxdavanConfiguration>(new IxdavanConfigurationBuilder().AddEnvironmentVariables().Build());
        using var container = (IDisposable)builder.Build();
        var ixdavanContainer = (Ixdavan.Infrastructure.DependencyInjection.Abstractions.IIxdavanContainer)container;

        var configurator = ixdavanContainer.Resolve<IAnalyticsConfigurator>();
        // The client name configured here is the one the event is sent to below.
        configurator.Configure("LogCollector", "G-TEST123", "test-secret", "LogCollectorClient", 100);
        configurator.Start();
        ixdavanContainer.Resolve<ITelemetryBuilderCreator>().CreateEvent("LogCollection", "LogCollectorClient")
            .SetCategory("LogCollector")
            .AddParameter("site_id", "site-1")
            .AddParameter("value", 1L)
            .SendTo("LogCollectorClient");

        var http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}") };
        JsonElement received = default;
        // Sending is asynchronous. /received is polled up to 100 times at 50 ms, about 5 s, until
        // something has arrived.
        for (int i = 0; i < 100; i++)
        {
            received = JsonDocument.Parse(await http.GetStringAsync("/received")).RootElement;
            if (received.GetArrayLength() > 0)
            {
                break;
            }

            await Task.Delay(50);
        }

        configurator.Stop();
        Assert.Equal(1, received.GetArrayLength());
        Assert.Equal("G-TEST123", received[0].GetProperty("measurement_id").GetString());
        JsonElement analyticsEvent = received[0].GetProperty("body").GetProperty("events")[0];
        Assert.Equal("LogCollection", analyticsEvent.GetProperty("name").GetString());
        JsonElement parameters = analyticsEvent.GetProperty("params");
        Assert.Equal("LogCollector", parameters.GetProperty("event_category").GetString());
        Assert.Equal("site-1", parameters.GetProperty("site_id").GetString());
        Assert.Equal(1, parameters.GetProperty("value").GetInt64());
        // app_version is filled in from the current product version; the event built above never
        // sets it.
        Assert.Equal(IxdavanVersionString(), parameters.GetProperty("app_version").GetString());
    }

    private static string IxdavanVersionString() => Ixdavan.Zvm.Common.IxdavanVersion.CurrentVersion.ToString();
}
