/*
 * Sets up analytics once through services resolved from the container, then starts and stops it.
 * Configure must run before Start, which otherwise throws; Stop can be called before Configure,
 * and it logs failures instead of throwing them.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Analytics;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zvm.Common;

namespace Ixdavan.Tools.Analytics;

public class AnalyticsConfigurator : IAnalyticsConfigurator
{
    private readonly IIxdavanContainer m_container;

    /// <summary>
    /// Null until Configure resolves it, which is why Stop uses a null-conditional call.
    /// </summary>
    private IAnalyticsService m_analyticsService;

    private readonly ILogger<AnalyticsConfigurator> m_logger;

    public bool IsConfigured { get; private set; }

    public AnalyticsConfigurator(IIxdavanContainer container, ILogger<AnalyticsConfigurator> logger)
    {
        m_container = container;
        m_logger = logger;
        IsConfigured = false;
    }

    public void Configure(string applicationId, string measurementId, string apiSecret, string clientName, int maxPendingEvents)
    {
        // Repeat calls return early, so the arguments of any later call are ignored.
        if (IsConfigured)
        {
            return;
        }

        var version = IxdavanVersion.CurrentVersion.ToString();
        m_analyticsService = m_container.Resolve<IAnalyticsService>();
        var analyticsControllerClientManager = m_container.Resolve<IAnalyticsControllerClientManager>();

        m_analyticsService.Initiate(applicationId, version, maxPendingEvents);
        // The client given here is registered with true; clients added through
        // RegisterAdditionalClient pass false.
        analyticsControllerClientManager.Register(measurementId, apiSecret, clientName, true);

        IsConfigured = true;
    }

    /// <summary>
    /// Does not check IsConfigured, so it can run before or after Configure.
    /// </summary>
    public void RegisterAdditionalClient(string measurementId, string apiSecret, string clientName)
    {
        var analyticsControllerClientManager = m_container.Resolve<IAnalyticsControllerClientManager>();
        analyticsControllerClientManager.Register(measurementId, apiSecret, clientName, false);
    }

    public void Start()
    {
        if (IsConfigured == false)
        {
           throw new AnalyticsServiceNotConfiguredException("Analytics service is not configured"); 
        }
        m_analyticsService.Start();
    }

    public void Stop()
    {
        try
        {
            // Any exception is caught and logged as a warning, so shutdown carries on.
            m_analyticsService?.Stop();
        }
        catch (Exception e)
        {
            m_logger.LogWarning(e, "Failed stopping analytics");
        }
    }
}
