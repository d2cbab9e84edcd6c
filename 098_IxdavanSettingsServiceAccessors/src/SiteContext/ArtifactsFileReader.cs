/*
 * Reads the platform and build number from a JSON artifacts file whose path comes from application
 * configuration. Both public getters share one lazily filled cache, so the file is parsed at most
 * once as long as reads succeed.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using System.IO.Abstractions;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.Accessors.SiteContext
{
	internal class ArtifactsFileReader : IArtifactsFileReader
	{
		private const string c_platformFieldName = "Platform";
		private const string c_versionFieldName = "Build_Number";

		private readonly ILogger<ArtifactsFileReader> m_logger;
		private readonly IApplicationConfiguration m_appConfig;
		private readonly IFileSystem m_fileSystem;
		private ArtifactsFileData? m_data;

		public ArtifactsFileReader(
			ILogger<ArtifactsFileReader> logger,
			IApplicationConfiguration appConfig,
			IFileSystem fileSystem)
		{
			m_logger = logger;
			m_appConfig = appConfig;
			m_fileSystem = fileSystem;
		}

		/// <summary>
		/// Returns null when the file cannot be read or lacks the field. A failed read leaves the
		/// cache null, so the next call from either getter tries the file again.
		/// </summary>
		public string? GetPlatformOrDefault()
		{
			if (m_data == null)
			{
				m_data = ReadDataFromFile();
			}
			return m_data?.Platform;
		}

		public string? GetVersionOrDefault()
		{
			if (m_data == null)
			{
				m_data = ReadDataFromFile();
			}
			return m_data?.Version;
		}

		private ArtifactsFileData? ReadDataFromFile()
		{
			try
			{
				// A missing key gives a null token, which casts to null rather than throwing; any
				// exception from reading or parsing is logged and turned into null.
				JObject artifacts = JObject.Parse(m_fileSystem.File.ReadAllText(m_appConfig.ArtifactsFilePath));
				string? platform = (string?)artifacts[c_platformFieldName];
				string? version = (string?)artifacts[c_versionFieldName];

				var result = new ArtifactsFileData() { Platform = platform, Version = version };
				m_logger.LogInformation($"Data from artifacts file is: {result}");

				return result;
			}
			catch (Exception e)
			{
				m_logger.LogWarning(e, $"Failed to read data from artifacts file at {m_appConfig.ArtifactsFilePath}");

				return null;
			}
		}
	}
}
