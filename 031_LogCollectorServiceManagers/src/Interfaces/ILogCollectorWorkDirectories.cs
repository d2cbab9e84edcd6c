/*
 * Read-only paths for temporary and final bundles, collection results, ZVM logs, RLC and the
 * host-commands socket.
 */
namespace LogCollectorService.Managers.Interfaces;

public interface ILogCollectorWorkDirectories
{
    string TempBaseDir { get; }
    string FinalBundleDir { get; }
    
    string TempCollectionResultDir { get; }
    string TempCollectionResultFileName { get; }
    
    string ZvmLogsDir { get; }
    string RlcDir { get; }
    string HostCommandsSocketPath { get; }
}
