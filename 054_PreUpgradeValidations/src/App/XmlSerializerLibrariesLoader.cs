/*
 * Loads two assemblies into the process from the configured folder. It logs the folder first and
 * logs each path after it loads.
 */
using System.Reflection;
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.App.Config;

namespace PreUpgradeValidations.App;

public sealed class XmlSerializerLibrariesLoader
{
    private readonly ILogger<XmlSerializerLibrariesLoader> m_logger;
    private readonly IApplicationConfiguration m_configuration;

    public XmlSerializerLibrariesLoader(ILogger<XmlSerializerLibrariesLoader> logger, IApplicationConfiguration configuration)
    {
        m_logger = logger;
        m_configuration = configuration;
    }

    public void Load()
    {
        var folder = m_configuration.XmlSerializerLibrariesFolder;
        m_logger.LogInformation("{Folder}", folder);
        
        // Paths are joined with a slash, so the default /app gives
        // /app/VimServiceClient.XmlSerializers.dll.
        LoadAssembly(folder + "/VimServiceClient.XmlSerializers.dll");
        LoadAssembly(folder + "/PbmServiceClient.XmlSerializers.dll");
    }

    private void LoadAssembly(string path)
    {
        // If loading fails, the exception leaves Load and the trace line is skipped.
        Assembly.LoadFrom(path);
        m_logger.LogTrace("Assembly loaded successfully from {Path}", path);
    }
}
