/*
 * Plain data holder whose properties form the JSON content of the upgrade flags file read and
 * written by UpgradeFlagsProvider.
 */
namespace UpgradeService.Tasks.Infra.TasksStorage
{
    public class UpgradeFlagsObject
    {
       public string StepName { get; set; }
       public int StepNumber { get; set; }
       public int RestartCounter { get; set; }
       public bool IsRestartExpected { get; set; }
       public bool IsRollbackNeeded { get; set; }
       public string SourceVersion { get; set; }
       public string TargetVersion { get; set; }
       public string SessionId { get; set; }
    }
}
