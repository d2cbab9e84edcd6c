/*
 * Supplies the hashed license key stored as text in a configured file and caches it in memory. The
 * constructor creates a watcher for that one file, and each last-write notification rereads it
 * into the cache, so callers see updates without a restart. The getter reads the file only while
 * the cache is null, which covers both the first call and any earlier failed read.
 */
using Microsoft.Extensions.Logging;
using System.IO.Abstractions;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.Accessors.SiteContext
{
	internal class LicenseKeyFromFileProvider : ILicenseKeyProvider
	{
		private readonly ILogger<LicenseKeyFromFileProvider> m_logger;
		private readonly IApplicationConfiguration m_appConfig;
		private readonly IFileSystem m_fileSystem;
		private readonly IFileSystemWatcher m_fileWatcher;

		private string? m_hashedLicenseKey;

		public LicenseKeyFromFileProvider(
			ILogger<LicenseKeyFromFileProvider> logger,
			IApplicationConfiguration appConfig,
			IFileSystem fileSystem,
			IFileSystemWatcherFactory fileWatcherFactory)
		{
			m_logger = logger;
			m_appConfig = appConfig;
			m_fileSystem = fileSystem;
			m_fileWatcher = fileWatcherFactory.New();

			SetupFileWatcher();
		}

		public string? GetHashedLicenseKeyOrDefault()
		{
			if (m_hashedLicenseKey == null)
			{
				m_hashedLicenseKey = ReadHashedLicenseKey();
			}
			return m_hashedLicenseKey;
		}

		private void SetupFileWatcher()
		{
			m_fileWatcher.Path = Path.GetDirectoryName(m_appConfig.LicenseKeyFilePath);
			m_fileWatcher.Filter = Path.GetFileName(m_appConfig.LicenseKeyFilePath);
			m_fileWatcher.NotifyFilter = NotifyFilters.LastWrite;
			m_fileWatcher.Changed += OnLicenseKeyChanged;
			m_fileWatcher.EnableRaisingEvents = true;
		}

		/// <summary>
		/// Overwrites the cache even on failure: a failed reread stores null, so the next
		/// GetHashedLicenseKeyOrDefault call tries the file again.
		/// </summary>
		private void OnLicenseKeyChanged(object sender, FileSystemEventArgs e)
		{
			m_hashedLicenseKey = ReadHashedLicenseKey();
		}

		private string? ReadHashedLicenseKey()
		{
			try
			{
				// The whole file content is returned as the key, without trimming.
				string hashedLicenseKey = m_fileSystem.File.ReadAllText(m_appConfig.LicenseKeyFilePath);

				m_logger.LogInformation("Successfully read license key from file " + m_appConfig.LicenseKeyFilePath);

				return hashedLicenseKey;
			}
			catch (Exception e)
			{
				m_logger.LogWarning(e, "Failed to read license file " + m_appConfig.LicenseKeyFilePath);

				return null;
			}
		}
	}
}
