/*
 * Runs a resource model query spec and returns its result set.
 */
using evteto.cis.data;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisDataService : CisServiceFacade
   {
      ResourceModelTypes.ResultSet Query(
            ResourceModelTypes.QuerySpec querySpec);
   }
}
