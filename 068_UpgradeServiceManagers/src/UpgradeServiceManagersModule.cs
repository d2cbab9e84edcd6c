/*
 * Registers the manager-layer services with the container. First it registers the analytics
 * configuration module, then singletons for analytics, the upgrade, bundle, progress and
 * available-versions managers, the bundle downloader factory, the multipart uploader and the
 * analytics file appender. Last, it registers the upgrade steps module. Each service here is a
 * singleton, so one instance is shared by everything that depends on it.
 */
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Managers;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Tools.Analytics;

namespace UpgradeService.Managers;

public class UpgradeServiceManagersModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // The analytics configuration module is registered before the analytics singletons that
        // follow.
        builder.RegisterModule(new AnalyticsConfigurationModule());
        
        // Analytics
        builder.RegisterSingleton<IAnalyticsReporter, AnalyticsReporter>();
        builder.RegisterSingleton<IAnalyticsMetadataBuilder, AnalyticsMetadataBuilder>();
        
        // Managers
        builder.RegisterSingleton<IUpgradeManager, UpgradeManager>();
        builder.RegisterSingleton<IBundleManager, BundleManager>();
        builder.RegisterSingleton<IProgressManager, ProgressManager>();
        builder.RegisterSingleton<IAvailableVersionsManager, AvailableVersionsManager>();

        // Bundle downloader
        builder.RegisterSingleton<BundleDownloaders.IBundleDownloaderFactory, BundleDownloaders.BundleDownloaderFactory>();
        
        // Utils
        builder.RegisterSingleton<Utils.IMultiPartFilesUploader, Utils.MultiPartFilesUploader>();
        builder.RegisterSingleton<IAnalyticsFileAppender, AnalyticsFileAppender>();

        // The steps are registered through their own module, as transients, unlike the singletons
        // above.
        builder.RegisterModule(new UpgradeServiceStepsModule());
    }
}
