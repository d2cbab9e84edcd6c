/*
 * Contract for a host script: a fixed Name plus the Command line to run.
 */
namespace UpgradeService.Engines.Commands
{
    public interface IHostCommand
    {
        string Name { get; }
        string Command { get; }
    }
}
