using System.IO;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.SettingsService.App.LocalDebugging.DebugConfig
{
    /// <summary>
    /// Settings of the local debugging run only: where the env files for the services that call
    /// this one are written (LOCAL_DEBUGGING_ENV_FILES_FOLDER, default the working directory).
    /// </summary>
    public class DebugConfiguration
    {
        public string EnvFilesFolder { get; }

        public DebugConfiguration(IIxdavanConfiguration config)
        {
            EnvFilesFolder = config.TryRead("LOCAL_DEBUGGING_ENV_FILES_FOLDER", Directory.GetCurrentDirectory());
        }
    }
}
