/*
 * Backup job operations, each offered as a blocking call and as an Async twin that returns a task.
 * The operations are cancel by id, create from a request, list string ids, and get one job's
 * status.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.appliance.recovery.backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup
{
   internal interface IBackupJobService : CisServiceFacade
   {
      JobTypes.ReturnResult Cancel(string id);
      Task<JobTypes.ReturnResult> CancelAsync(string id);

      JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece);

      Task<JobTypes.BackupJobStatus> CreateAsync(
         JobTypes.BackupRequest piece);

      List<string> List();

      Task<List<string>> ListAsync();

      JobTypes.BackupJobStatus Get(string id);

      Task<JobTypes.BackupJobStatus> GetAsync(string id);
   }
}
