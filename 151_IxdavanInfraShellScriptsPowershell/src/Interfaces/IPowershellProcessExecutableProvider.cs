namespace Ixdavan.Infra.ShellScripts.Powershell.Interfaces
{
    /// <summary>
    /// Gives the path of the program that runs a PowerShell script (the runner).
    /// </summary>
    public interface IPowershellProcessExecutableProvider
    {
        string Provide();
    }
}
