/*
 * Holds a single upgrade request context shared by its callers. Set replaces it and Get returns
 * it, both under one lock. Each access is logged with the context's text.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Models;

namespace PreUpgradeValidations.Providers;

public sealed class UpgradeRequestContextProvider : IUpgradeRequestContextProvider
{
    private readonly object m_lock = new object();
    private readonly ILogger<UpgradeRequestContextProvider> m_logger;
    /// <summary>
    /// Null until Set is first called, so Get returns null before then.
    /// </summary>
    private UpgradeRequestContext? m_upgradeRequestContext;

    public UpgradeRequestContextProvider(ILogger<UpgradeRequestContextProvider> logger)
    {
        m_logger = logger;
    }

    public void Set(UpgradeRequestContext upgradeRequestContext)
    {
        // Null is rejected, so once set the context stays non-null. A later Set overwrites the
        // earlier one.
        if (upgradeRequestContext == null)
        {
            throw new ArgumentNullException(nameof(upgradeRequestContext), "Upgrade context cannot be null.");
        }
        lock (m_lock)
        {
            m_logger.LogInformation($"Setting upgrade request context. {nameof(upgradeRequestContext)}={upgradeRequestContext}");
            m_upgradeRequestContext = upgradeRequestContext;
        }
    }

    public UpgradeRequestContext? Get()
    {
        lock (m_lock)
        {
            m_logger.LogInformation($"Getting upgrade request context. upgradeRequestContext={m_upgradeRequestContext}");
            return m_upgradeRequestContext;
        }
    }
}
