/*
 * Saves and loads the lifetime site details as JSON in a fixed file under the storage folder.
 * Saving overwrites the whole file. Loading returns null if the file is missing, empty or
 * unreadable, so callers can treat "no details" and "bad details" the same way. Both paths share
 * one path helper, so a save followed by a load always reads the same file.
 */
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.IO.Serialization;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  public class LifetimeSiteDetailsAccessor : ILifetimeSiteDetailsAccessor
  {
    /// <summary>
    /// Fixed file name, combined with the storage folder from the locations provider.
    /// </summary>
    private const string c_persistentSiteDetailsFilename = "site_details.json";
    private readonly ILogger<LifetimeSiteDetailsAccessor> m_logger;
    private readonly ILocationsProvider m_locationsProvider;

    public LifetimeSiteDetailsAccessor(ILogger<LifetimeSiteDetailsAccessor> logger, ILocationsProvider locationsProvider)
    {
      m_logger = logger;
      m_locationsProvider = locationsProvider;
    }

    public void SaveLifetimeSiteDetails(LifetimeSiteDetails siteDetails)
    {
      var siteDetailsFilepath = GetLifetimeSiteDetailsFilePath();
      // Replaces any existing file in full. Errors from serialization or writing are not caught
      // here and reach the caller.
      WriteLifetimeSiteDetails(siteDetailsFilepath, siteDetails);
    }

    public LifetimeSiteDetails GetLifetimeSiteDetailsOrDefault()
    {
      var siteDetailsFilepath = GetLifetimeSiteDetailsFilePath();
      return ReadLifetimeSiteDetailsOrDefault(siteDetailsFilepath);
    }

    private string GetLifetimeSiteDetailsFilePath()
    {
      // The folder is read on each call, so the path follows the provider's current StorageFolder.
      return Path.Combine(m_locationsProvider.StorageFolder, c_persistentSiteDetailsFilename);
    }

    private static void WriteLifetimeSiteDetails(string filepath, LifetimeSiteDetails siteDetails)
    {
      var json = siteDetails.SerializeToJson();
      File.WriteAllText(filepath, json);
    }

    private LifetimeSiteDetails ReadLifetimeSiteDetailsOrDefault(string filepath)
    {
      var lifetimeSiteDetailsFile = new FileInfo(filepath);
      // A missing or zero-length file counts as "no details saved" and returns null without
      // logging.
      if (!lifetimeSiteDetailsFile.Exists || lifetimeSiteDetailsFile.Length == 0)
      {
        return null;
      }

      try
      {
        var lifetimeSiteDetailsJson = File.ReadAllText(filepath);
        return lifetimeSiteDetailsJson.DeserializeFromJson<LifetimeSiteDetails>();
      }
      catch (Exception e)
      {
        m_logger.LogWarning(e, $"failed to read lifetime site details file at: {filepath}. returning null.");
        return null;
      }
    }

  }
}
