/*
 * Exposes backup job details listing from the appliance recovery API as IBackupJobDetailsService,
 * passing each filter unchanged to a Details binding obtained from the base class and returning
 * its result directly.
 */
using evteto.appliance.recovery.backup.job;
using static evteto.appliance.recovery.backup.job.DetailsTypes;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup
{
    internal class CisBackupJobDetailsService : CisApiServiceBase, IBackupJobDetailsService
    {
        internal CisBackupJobDetailsService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }

        /// <summary>
        /// Each access asks the base class for the Details binding, and both List and ListAsync go
        /// through here.
        /// </summary>
        public Details BackupJobDetailsService
        {
            get
            {
                return this.GetCachedCisBindingService<Details>();
            }

        }

        public Dictionary<string, Info> List(FilterSpec filter)
        {
            return this.BackupJobDetailsService.List(filter);
        }

        public Task<Dictionary<string, Info>> ListAsync(FilterSpec filter)
        {
            return this.BackupJobDetailsService.ListAsync(filter);
        }
    }
}
