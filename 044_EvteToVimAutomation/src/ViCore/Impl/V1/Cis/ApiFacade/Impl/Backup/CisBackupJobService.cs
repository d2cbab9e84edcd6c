/*
 * Implements IBackupJobService by forwarding cancel, create, list and get calls for appliance
 * backup jobs, in blocking and Task-returning forms, to a Job binding obtained from the base
 * class. Arguments and results pass through unchanged, and nothing is caught or wrapped.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.appliance.recovery.backup;
using static evteto.appliance.recovery.backup.JobTypes;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup
{
    internal class CisBackupJobService : CisApiServiceBase, IBackupJobService
    {
        /// <summary>
        /// Every method below reads this property, so each call obtains the Job binding through
        /// GetCachedCisBindingService in the base class.
        /// </summary>
        internal Job BackupJobService
        {
            get
            {
                return this.GetCachedCisBindingService<Job>();
            }
        }
        internal CisBackupJobService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }

        public ReturnResult Cancel(string id)
        {
            return BackupJobService.Cancel(id);
        }

        public Task<ReturnResult> CancelAsync(string id)
        {
            return BackupJobService.CancelAsync(id);
        }

        /// <summary>
        /// The request is passed on as is, and the returned status comes straight from the binding.
        /// </summary>
        public BackupJobStatus Create(BackupRequest piece)
        {
            return BackupJobService.Create(piece);
        }

        public Task<BackupJobStatus> CreateAsync(BackupRequest piece)
        {
            return BackupJobService.CreateAsync(piece);
        }

        public List<string> List()
        {
            return BackupJobService.List();
        }

        public Task<List<string>> ListAsync()
        {
            return BackupJobService.ListAsync();
        }

        public BackupJobStatus Get(string id)
        {
            return BackupJobService.Get(id);
        }

        public Task<BackupJobStatus> GetAsync(string id)
        {
            return BackupJobService.GetAsync(id);
        }
    }
}
