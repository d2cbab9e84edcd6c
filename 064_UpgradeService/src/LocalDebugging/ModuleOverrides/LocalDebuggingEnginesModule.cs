using UpgradeService.Engines;
using UpgradeService.Engines.Interfaces;
using UpgradeService.LocalDebugging.Mocks;

using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace UpgradeService.LocalDebugging.ModuleOverrides;

/// <summary>
/// Overrides the service's engine module by registering mocked/fake implementations to be used
/// when the service runs locally for debugging purposes instead of in Docker.
/// </summary>
public class LocalDebuggingEnginesModule : UpgradeServiceEnginesModule
{
    /// <summary>
    /// Only the bundle engine registration is overridden; the other engine registrations keep the
    /// base module's behaviour.
    /// </summary>
    protected override void RegisterBundleEngine(IIxdavanContainerBuilder builder)
    {
        // We override the normal Bundle engine because it assumes running on Docker and requires specific volume mounts:
        builder.RegisterSingleton<IBundleEngine, MockBundleEngine>();
        // The real signature validation engine is kept, so signature checks still run against real
        // files in this mode.
        builder.RegisterSingleton<ISignatureValidationEngine, SignatureValidationEngine>();
    }
}
