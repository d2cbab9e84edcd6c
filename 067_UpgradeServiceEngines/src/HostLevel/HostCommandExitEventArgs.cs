
/*
 * Holds a host command's final status and optional result code for disposal-event handlers; both
 * are set only at construction.
 */
namespace UpgradeService.Engines.HostLevel;

public class HostCommandExitEventArgs
{
    private int? ResultCode { get; }
    private CommandStatusEnum CommandStatus { get; }

    public HostCommandExitEventArgs(CommandStatusEnum commandStatus, int? resultCode)
    {
        this.CommandStatus = commandStatus;
        this.ResultCode = resultCode;
    }
}
