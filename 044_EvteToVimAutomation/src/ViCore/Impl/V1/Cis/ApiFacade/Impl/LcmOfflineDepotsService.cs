/*
 * Wraps the offline depots binding, resolved through GetCachedCisBindingService on each access:
 * Get returns a depot's info by id.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   internal class LcmOfflineDepotsService
      : CisApiServiceBase
      , ILcmOfflineDepotsService
   {
      private evteto.esx.settings.depots.Offline OfflineDepotsService
      {
         get
         {
            return GetCachedCisBindingService<evteto.esx.settings.depots.Offline>();
         }
      }

      internal LcmOfflineDepotsService( EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient)
         : base( cisClient)
      {
      }

      public evteto.esx.settings.depots.OfflineTypes.Info Get(string depotId)
      {
         return OfflineDepotsService.Get(depotId);
      }

      /// <summary>
      /// Forwards the create spec unchanged and returns the binding's string result as is.
      /// </summary>
      public string Create_Task(evteto.esx.settings.depots.OfflineTypes.CreateSpec spec)
      {
         return OfflineDepotsService.Create_Task(spec);
      }
   }
}
