/*
 * Starts a process from a file name and command and returns its result.
 */
namespace UpgradeService.Engines.Utils
{
    public interface IProcessUtil
    {
        ProcessResult StartProcess(string fileName, string command);
    }
}
