/*
 * Chooses the tweaks store from the use-empty-tweaks setting: when true it returns one empty store
 * built in the constructor, otherwise one remote store created on first request and shared
 * afterwards.
 */
using UpgradeService.Accessors.ZvmService;
using UpgradeService.Configuration.EnvVariables;
using Ixdavan.Infra.Configuration.Tweaks;

namespace UpgradeService.Configuration.Tweaks;

using Microsoft.Extensions.Logging;

public class TweaksStoreFactory : ITweaksStoreFactory
{
    private readonly IEnvVariablesReader m_envVariablesReader;
    private readonly ITweaksStore m_emptyTweaksStore;
    private readonly ILoggerFactory m_loggerFactory;
    private readonly IZvmServiceApiAccessor m_zvmServiceApiAccessor;
    /// <summary>
    /// Stays null until Create first runs with the setting false.
    /// </summary>
    private ITweaksStore m_remoteTweaksStore;

    private readonly object lockObject = new object();

    public TweaksStoreFactory(IEnvVariablesReader envVariablesReader, ILoggerFactory loggerFactory, IZvmServiceApiAccessor zvmServiceApiAccessor)
    {
        m_envVariablesReader = envVariablesReader;
        m_loggerFactory = loggerFactory;
        m_zvmServiceApiAccessor = zvmServiceApiAccessor;
        m_emptyTweaksStore = new EmptyTweaksStore();
    }

    public ITweaksStore Create()
    {
        if (!m_envVariablesReader.UpdateServiceUseEmptyTweaks)
        {
            lock (lockObject)
            {
                // The lock keeps concurrent first callers from building two remote stores; whoever
                // builds it may block up to 30 seconds in its constructor.
                m_remoteTweaksStore ??= new RemoteAPITweaksStore(m_zvmServiceApiAccessor, m_loggerFactory);
            }

            return m_remoteTweaksStore;
        }

        return m_emptyTweaksStore;
    }
}
