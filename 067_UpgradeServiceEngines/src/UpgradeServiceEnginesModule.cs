/*
 * Registers the upgrade service engines and their helpers in the dependency container. It first
 * pulls in the pre-upgrade validations module, then binds each interface to its implementation,
 * all as singletons except the host command process, which is scoped. The bundle engine and its
 * path, signature, PGP and OpenSSL validators are grouped in an overridable method, so a derived
 * module can swap that set while keeping the rest.
 */
using UpgradeService.Engines.Utils;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using PreUpgradeValidations;
using Ixdavan.Zvm.Common.Artifacts;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.HostLevel;
using UpgradeService.Engines.HostLevel.Configuration;
using UpgradeService.Engines.MultipartDownloader;
using UpgradeService.Engines.Validation;
using System.IO.Abstractions;

namespace UpgradeService.Engines
{
    public class UpgradeServiceEnginesModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterModule(new PreUpgradeValidationsModule());

            builder.RegisterSingleton<IValidationsEngine, ValidationsEngine>();

            RegisterBundleEngine(builder);
            builder.RegisterSingleton<IProcessUtil, ProcessUtil>();
            builder.RegisterSingleton<IProcessWrapper, ProcessWrapper>();

            builder.RegisterSingleton<IUpgradeEngine, UpgradeEngine>();
            builder.RegisterSingleton<IAvailableVersionsEngine, AvailableVersionsEngine>();

            builder.RegisterSingleton<IHostLevelCommandConfiguration, HostLevelCommandConfiguration>();
            // Scoped, unlike every other registration here, so each container scope gets its own
            // HostCommandProcess instead of sharing one.
            builder.RegisterScoped<IHostCommandProcess, HostCommandProcess>();
            builder.RegisterSingleton<IFileSystem, FileSystem>();
            builder.RegisterSingleton<IHostCommandFactory, HostCommandFactory>();
            builder.RegisterSingleton<IHostCommandEngine, HostCommandEngine>();
            builder.RegisterSingleton<IResultMonitor, ResultMonitor>();

            builder.RegisterSingleton<IMultipartDownloaderFactory, MultipartDownloaderFactory>();
            builder.RegisterSingleton<IBundleMetadataReader, BundleMetadataReader>();
            builder.RegisterSingleton<ILocalBundlesCache, LocalBundlesCache>();

            builder.RegisterSingleton<IArtifactsFileReaderFactory, ArtifactsFileReaderFactory>();
            builder.RegisterSingleton<IDiskSpaceValidator, DiskSpaceValidator>();
        }

        /// <summary>
        /// An override replaces all five registrations below rather than adding to them, unless it
        /// calls this base method.
        /// </summary>
        protected virtual void RegisterBundleEngine(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IBundleEngine, BundleEngine>();
            builder.RegisterSingleton<IFilePathSanitizer, FilePathSanitizer>();
            builder.RegisterSingleton<ISignatureValidationEngine, SignatureValidationEngine>();

            builder.RegisterSingleton<IPgpValidator, PgpValidator>();
            builder.RegisterSingleton<IOpenSslShellValidator, OpenSslShellValidator>();
        }
    }
}
