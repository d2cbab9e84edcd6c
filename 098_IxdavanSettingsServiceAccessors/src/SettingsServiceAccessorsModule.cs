/*
 * Wires the settings-service accessors into the container, and every mapping here goes through
 * RegisterSingleton, so each interface resolves to one shared instance for the container's
 * lifetime. Register first hands the storage mappings to RegisterStorageObjectRepository. It then
 * adds the settings, vault, definitions, file-system, HTTP and user context, site-context,
 * host-command and certificate-validation mappings. Only the storage group sits behind a virtual
 * hook, so a subclass can swap the repository and its storage-properties source while the rest
 * stays as registered here.
 */
using Microsoft.AspNetCore.Http;
using System.IO.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.SettingsService.Accessors.Accessors;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Accessors.SiteContext;
using Ixdavan.SettingsService.Accessors.Storage.DatabaseContext;
using Ixdavan.SettingsService.DBStorageProperties;

namespace Ixdavan.SettingsService.Accessors
{
	public class SettingsServiceAccessorsModule : IxdavanModule
	{
		public override void Register(IIxdavanContainerBuilder builder)
		{
			RegisterStorageObjectRepository(builder);

			builder.RegisterSingleton<ISettingsAccessor, SettingsAccessor>();

			builder.RegisterSingleton<IVaultAccessor, HashiCorpVaultAccessor>();
			builder.RegisterSingleton<IDefinitionsAccessor, DefinitionsAccessor>();

			builder.RegisterSingleton<IFileSystem, FileSystem>();
			builder.RegisterSingleton<IFileSystemWatcherFactory, FileSystemWatcherFactory>();
			builder.RegisterSingleton<IHttpContextAccessor, HttpContextAccessor>();
			builder.RegisterSingleton<IUserContextAccessor, UserContextAccessor>();

			builder.RegisterSingleton<IArtifactsFileReader, ArtifactsFileReader>();
			builder.RegisterSingleton<ILicenseKeyProvider, LicenseKeyFromFileProvider>();
			builder.RegisterSingleton<ISiteContextAccessor, SiteContextAccessor>();

			builder.RegisterSingleton<IHostCommandClientProvider, HostCommandClientProvider>();
			
			builder.RegisterSingleton<IHashiCorpVaultClientProvider, HashiCorpVaultClientProvider>();
			builder.RegisterSingleton<IHashiCorpVaultClientHolder, HashiCorpVaultClientHolder>();
			builder.RegisterSingleton<IServerCertificateValidator, HashicorpVaultServerCertValidator>();
		}

		/// <summary>
		/// The SQL Server repository registered here takes IStoragePropertiesAccessor in its
		/// constructor, so an override that keeps that repository must also keep a registration for
		/// that interface.
		/// </summary>
		protected virtual void RegisterStorageObjectRepository(IIxdavanContainerBuilder builder)
		{
			builder.RegisterSingleton<IStoragePropertiesAccessor, StoragePropertiesAccessorWithVaultSupport>();

			builder.RegisterSingleton<ISettingsRepository, SqlServerSettingsRepository>();
			builder.RegisterSingleton<IConfigurationAccessor, ConfigurationAccessor>();
		}
	}
}
