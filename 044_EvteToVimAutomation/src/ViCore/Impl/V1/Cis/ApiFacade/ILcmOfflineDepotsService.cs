/*
 * Reads an offline depot by id, and starts creating one from a spec, which returns a string.
 */
using evteto.esx.settings.depots;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ILcmOfflineDepotsService : CisServiceFacade
   {
      OfflineTypes.Info Get(string depotId);

      string Create_Task(OfflineTypes.CreateSpec spec);
   }
}
