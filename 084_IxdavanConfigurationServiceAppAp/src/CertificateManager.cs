/*
 * Reads and stores certificate material in the misc folder from the locations provider, with all
 * disk access going through the file system accessor. The readers deserialize fixed JSON files
 * with Newtonsoft.Json. The savers first clear earlier uploads, then write each file under its own
 * name, and GetPathInFolder refuses any name that would land outside the folder.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Appliance;
using Ixdavan.ConfigurationService.Ports.Host;
using Microsoft.Extensions.Logging;

namespace Ixdavan.ConfigurationService.App.Appliance;

public class CertificateManager:ICertificateManager
{
	public CertificateManager(IFileSystemAccessor accessor, ILocationsProvider locationsProvider, ILogger<CertificateManager> logger)
    {
	    m_fileSystemAccessor = accessor;
	    m_locationsProvider = locationsProvider;
	    m_logger = logger;
    }

	public CertificateData GetCertificateDataContent()
	{
		try
		{
			var certificateDataFilePath = Path.Combine(m_locationsProvider.MiscFolderPath, "certificate_data.json");
			var certificateDataContent = m_fileSystemAccessor.ReadFileContent(certificateDataFilePath);
			return JsonConvert.DeserializeObject<CertificateData>(certificateDataContent);
		}
		catch (Exception ex)
		{
			// The error is logged, then rethrown with throw; so callers still get the original
			// exception and stack trace.
			m_logger.LogError($"An error occurred: {ex.Message}");
			throw;
		}
	}

	public CertificateData[] GetKeycloakCertificateDataContent()
	{
		var certificateDataFilePath = Path.Combine(m_locationsProvider.MiscFolderPath, "keycloak_certificate_data.json");
		var certificateDataContent = m_fileSystemAccessor.ReadFileContent(certificateDataFilePath);
		return JsonConvert.DeserializeObject<CertificateData[]>(certificateDataContent);
	}

	public void SaveCertificateFiles(IFormFile certificate, IFormFile key)
	{
		m_fileSystemAccessor.DeleteUploadedCrtKeyFiles(m_locationsProvider.MiscFolderPath);

		// Both paths are resolved before either write, so a bad name in either file stops both
		// saves, although the deletion above has already run.
		var certificateFilePath = GetPathInFolder(m_locationsProvider.MiscFolderPath, certificate.FileName);
		var keyFilePath = GetPathInFolder(m_locationsProvider.MiscFolderPath, key.FileName);

		m_fileSystemAccessor.SaveFile(certificate, certificateFilePath);
		m_fileSystemAccessor.SaveFile(key, keyFilePath);
	}

	public void SaveCertificateFiles(List<IFormFile> certificates)
	{
		m_fileSystemAccessor.DeleteUploadedCrtKeyFiles(m_locationsProvider.MiscFolderPath);

		foreach (var certificate in certificates)
		{
			// Paths are checked one file at a time, so a bad name later in the list throws after
			// the earlier files are already written.
			var certificateFilePath = GetPathInFolder(m_locationsProvider.MiscFolderPath, certificate.FileName);
			m_fileSystemAccessor.SaveFile(certificate, certificateFilePath);
		}
	}

	private static string GetPathInFolder(string folder, string fileName)
	{
		var path = Path.Combine(folder ?? string.Empty, fileName ?? string.Empty);
		var baseFolder = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
		// The trailing separator stops a sibling folder such as "/data/misc2" from matching the
		// base "/data/misc".
		var prefix = Path.EndsInDirectorySeparator(baseFolder) ? baseFolder : baseFolder + Path.DirectorySeparatorChar;
		// For example, folder "/data/misc" with "../x.crt" resolves to "/data/x.crt", which lacks
		// the prefix and is rejected. A rooted name is rejected the same way, because Path.Combine
		// returns it unchanged.
		if (string.IsNullOrEmpty(fileName) || !Path.GetFullPath(path).StartsWith(prefix, StringComparison.Ordinal))
		{
			throw new ApplianceHostValidationException("Operation cannot be completed. Invalid file name");
		}
		return path;
	}

	private IFileSystemAccessor m_fileSystemAccessor;
	private ILocationsProvider m_locationsProvider;
	private readonly ILogger<CertificateManager> m_logger;
}
