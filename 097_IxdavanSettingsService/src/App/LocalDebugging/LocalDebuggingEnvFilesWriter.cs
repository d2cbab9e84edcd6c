using System.IO;
using Ixdavan.SettingsService.App.LocalDebugging.DebugConfig;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    /// <summary>
    /// Writes settings-service.env with the addresses of the locally running service, for the
    /// services debugged beside it.
    /// </summary>
    public static class LocalDebuggingEnvFilesWriter
    {
        private const string c_envFileName = "settings-service.env";

        public static void WriteEnvFiles(IApplicationConfiguration appConfig, DebugConfiguration debugConfig)
        {
            Directory.CreateDirectory(debugConfig.EnvFilesFolder);
            File.WriteAllLines(Path.Combine(debugConfig.EnvFilesFolder, c_envFileName), new[]
            {
                $"SETTINGS_SERVICE_PUBLIC_URL=http://localhost:{appConfig.PublicApiPort}{appConfig.BasePath}",
                $"SETTINGS_SERVICE_INTERNAL_URL=http://localhost:{appConfig.InternalApiPort}",
                $"DEFINITION_FOLDER={appConfig.DefinitionsFolder}",
                $"CONFIGURATION_FOLDER={appConfig.ConfigurationsFolder}"
            });
        }
    }
}
