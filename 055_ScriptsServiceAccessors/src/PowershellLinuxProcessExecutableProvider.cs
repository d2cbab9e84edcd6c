/*
 * Builds the runner executable path relative to the directory of the assembly that calls Provide.
 */
using System.IO;
using System.Reflection;
using Ixdavan.Infra.ShellScripts.Powershell.Interfaces;

namespace ScriptsService.Accessors;

internal class PowershellLinuxProcessExecutableProvider : IPowershellProcessExecutableProvider
{
    private const string c_executableName = "power-shell-runner/Ixdavan.Infra.ShellScripts.Powershell.Runner";

    public string Provide()
    {
        var callingAssemblyLocation = Assembly.GetCallingAssembly().Location;
        var callingAssemblyDir = Path.GetDirectoryName(callingAssemblyLocation);
        // For a caller in /app, this yields
        // /app/power-shell-runner/Ixdavan.Infra.ShellScripts.Powershell.Runner.
        return Path.Combine(callingAssemblyDir, c_executableName);
    }
}
