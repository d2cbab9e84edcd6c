/*
 * Lists backup job details that match a filter spec, returned as a map keyed by string, in both
 * blocking and task-based forms.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.appliance.recovery.backup.job;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup
{
   internal interface IBackupJobDetailsService : CisServiceFacade
   {
      Dictionary<string, DetailsTypes.Info> List(
         DetailsTypes.FilterSpec filter);

      Task<Dictionary<string, DetailsTypes.Info>> ListAsync(
         DetailsTypes.FilterSpec filter);
   }
}
