/*
 * Contract for upgrade state flags: restart and rollback expectations, restart count, current
 * step, versions and session id, all resettable together.
 */
namespace UpgradeService.Managers.Interfaces
{
    public interface IUpgradeFlagsProvider
    {
        bool IsRestartExpected { get; set; }

        bool IsRollbackNeeded { get; set; }

        int RestartCounter { get; set; }

        string StepName { get; set; }

        int StepNumber { get; set; }

        string SourceVersion { get; set; }

        string TargetVersion { get; set; }

        string SessionId { get; set; }

        void ResetFlags();
    }
}
