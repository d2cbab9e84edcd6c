/*
 * Reads and adds tweaks in the infra database reached through the given storage properties. Each
 * call opens a new infra DB storage from those properties and gets its reader or writer from the
 * injected factory. Setting a string tweak only adds new names and never overwrites an existing
 * value. The typed getters look in the map for the requested type only and throw
 * KeyNotFoundException on a miss.
 */
using System.Collections.Generic;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra;
using Ixdavan.Infra.Storage.Configuration;
using Microsoft.Extensions.Logging;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  /// <summary>
  /// Manages tweaks
  /// </summary>
  public class SiteTweaksManager : ISiteTweaksManager
  {
    private readonly IDbTweaksReaderWriterFactory m_idbTweaksReaderWriterFactory;
    private readonly ILogger<SiteTweaksManager> m_logger;

    public SiteTweaksManager(ILogger<SiteTweaksManager> logger, IDbTweaksReaderWriterFactory idbTweaksReaderWriterFactory)
    {
      m_idbTweaksReaderWriterFactory = idbTweaksReaderWriterFactory;
      m_logger = logger;
    }

    public void SetStringTweak(IStorageProperties storageProperties, string tweakName, string tweakStringValue, string comment, string lastUpdatedOnVersion)
    {
      // The reader and writer below are built over the same connection provider, so the existence
      // check and the save target the same database.
      var infraDbConnectionProvider = storageProperties.CreateInfraDbStorage();
      var reader = m_idbTweaksReaderWriterFactory.GetDbTweaksReader(infraDbConnectionProvider);
      var writer = m_idbTweaksReaderWriterFactory.GetDbTweaksWriter(infraDbConnectionProvider);

      // Existing tweaks are kept as they are. For example, if the tweak already exists with
      // another value, the new value, comment and version are all ignored.
      if (reader.GetStringTweaks().ContainsKey(tweakName))
      {
        m_logger.LogInformation("Tweak " + tweakName + " already exist, skip saving it.");
        return;
      }

      // Reached only when the name is absent from the string tweaks read just above.
      writer.SaveStringTweak(tweakName, tweakStringValue, comment, lastUpdatedOnVersion);
      m_logger.LogInformation("Tweak " + tweakName + " saved.");
    }

    /// <summary>
    /// Reads tweak according to the expected type. If tweak will be of different type - exception is thrown
    /// </summary>
    public TweakValue<int> GetIntTweakInfo(IStorageProperties storageProperties, string tweakName)
    {
      var infraDbConnectionProvider = storageProperties.CreateInfraDbStorage();
      var reader = m_idbTweaksReaderWriterFactory.GetDbTweaksReader(infraDbConnectionProvider);

      // Only the int tweak map is searched, so a name stored under another type counts as not
      // found here.
      if (!reader.GetIntTweaks().TryGetValue(tweakName, out var tweakValue))
      {
        // A missing name throws rather than returning a default, so callers must catch
        // KeyNotFoundException or check first.
        throw new KeyNotFoundException("Tweak " + tweakName + " not found");
      }
      return tweakValue;
    }

    /// <summary>
    /// Reads tweak according to the expected type. If tweak will be of different type - exception is thrown
    /// </summary>
    public TweakValue<string> GetStringTweakInfo(IStorageProperties storageProperties, string tweakName)
    {
      var infraDbConnectionProvider = storageProperties.CreateInfraDbStorage();
      var reader = m_idbTweaksReaderWriterFactory.GetDbTweaksReader(infraDbConnectionProvider);

      // Only the string tweak map is searched. A miss throws KeyNotFoundException, as in
      // GetIntTweakInfo.
      if (!reader.GetStringTweaks().TryGetValue(tweakName, out var tweakValue))
      {
        throw new KeyNotFoundException("Tweak " + tweakName + " not found");
      }

      return tweakValue;
    }
  }
}
