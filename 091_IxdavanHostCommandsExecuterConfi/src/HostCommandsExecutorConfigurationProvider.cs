/*
 * Builds the executer configuration from the named pipe path tweak, fetching the tweaks repository
 * through the shared Tweaks registry and copying its current value into a new configuration object
 * on each call.
 */
using Ixdavan.Infra;
using Ixdavan.HostCommandsExecuter.Configuration.Tweaks;

namespace Ixdavan.HostCommandsExecuter.Configuration;

public class HostCommandsExecutorConfigurationProvider : IHostCommandsExecuterConfigurationProvider
{
    /// <summary>
    /// Expression-bodied, so the repository is looked up again on every access instead of being
    /// stored in a field.
    /// </summary>
    private static HostCommandsExecuterTweaksRepository s_tweaks => Ixdavan.Infra.Tweaks.Get<HostCommandsExecuterTweaksRepository>();
    
    public HostCommandsExecutorConfiguration GetConfiguration()
    {
        // The cast relies on a user-defined conversion from TweakRef<string> to string.
        return new HostCommandsExecutorConfiguration(namedPipePath: (string)s_tweaks.NamedPipePath);
    }
}
