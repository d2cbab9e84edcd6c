/*
 * States of one host command as the result monitor tracks it.
 */
namespace UpgradeService.Engines.HostLevel
{
    public enum CommandStatusEnum
    {
        Pending,
        Running,
        Done,
        EndedByTimeout
    }
}
