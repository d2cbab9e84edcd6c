/*
 * Validates a backup request and returns a result object, in both blocking and task-based forms.
 */
using System.Threading.Tasks;
using evteto.appliance.recovery;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup
{
   internal interface IBackupValidateService : CisServiceFacade
   {
      BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece);

      Task<BackupTypes.ReturnResult> ValidateAsync(
         BackupTypes.BackupRequest piece);
   }
}
