/*
 * Registers the About manager and the artifacts file reader factory as singletons.
 */
namespace Ixdavan.ConfigurationService.App.Settings;

using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zvm.Common.Artifacts;

/// <summary>
/// AboutModule
/// </summary>
public class AboutModule : IxdavanModule
{
    /// <summary>
    /// Register
    /// </summary>
    /// <param name="builder"></param>
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // The About manager takes this factory in its constructor, so both registrations belong
        // together.
        builder.RegisterSingleton<IArtifactsFileReaderFactory, ArtifactsFileReaderFactory>();
        builder.RegisterSingleton<IAboutManager, AboutManager>();
    }
}
