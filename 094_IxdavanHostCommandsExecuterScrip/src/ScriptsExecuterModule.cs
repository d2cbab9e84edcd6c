using Ixdavan.HostCommandsExecuter.ScriptsEngine.ScriptsProvider;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine;

public class ScriptsExecuterModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // All three are singletons. None of the shown types keeps per-run state in fields, and
        // each run gets its own GUID-named directory.
        builder
            .RegisterSingleton<IScriptsExecuter, ScriptsExecuter>()
            .RegisterSingleton<IScriptsMetadataProvider, ScriptsMetadataProvider>()
            .RegisterSingleton<IScriptsProvider, ScriptsProvider.ScriptsProvider>();
    }
}
