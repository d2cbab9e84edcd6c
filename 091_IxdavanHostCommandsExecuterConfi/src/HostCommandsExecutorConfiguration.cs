/*
 * Holds the named pipe path for the host commands executer, set at construction or in an
 * initializer.
 */
namespace Ixdavan.HostCommandsExecuter.Configuration;

public class HostCommandsExecutorConfiguration 
{
    public HostCommandsExecutorConfiguration(string namedPipePath)
    {
        NamedPipePath = namedPipePath;
    }

    public string NamedPipePath { get; init; }
}
