/*
 * Validates backup requests through the appliance recovery Backup binding, with blocking and
 * Task-based variants that pass the request through and return the binding's ReturnResult
 * unchanged.
 */
using evteto.appliance.recovery;
using static evteto.appliance.recovery.BackupTypes;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup
{
    internal class CisBackupValidateService : CisApiServiceBase, IBackupValidateService
    {
        internal CisBackupValidateService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }

        /// <summary>
        /// The binding type is written fully qualified, and both Validate methods fetch it through
        /// this property on each call.
        /// </summary>
        public evteto.appliance.recovery.Backup BackupValidateService
        {
            get
            {
                return this.GetCachedCisBindingService<evteto.appliance.recovery.Backup>();
            }
        }

        public ReturnResult Validate(BackupRequest piece)
        {
            return BackupValidateService.Validate(piece);
        }

        public Task<ReturnResult> ValidateAsync(BackupRequest piece)
        {
            return BackupValidateService.ValidateAsync(piece);
        }
    }
}
