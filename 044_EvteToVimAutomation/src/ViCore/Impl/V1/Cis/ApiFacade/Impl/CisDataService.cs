/*
 * Exposes one query call on the CIS data ResourceModel binding: Query passes the caller's
 * QuerySpec through and returns the ResultSet unchanged, fetching the binding from the base-class
 * helper on each call.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;

    internal class CisDataService : CisApiServiceBase, ICisDataService
    {
        internal CisDataService(CisClient cisClient)
            : base(cisClient)
        {
        }

        private evteto.cis.data.ResourceModel DataService
        {
            get
            {
                return GetCachedCisBindingService<evteto.cis.data.ResourceModel>();
            }
        }

        public evteto.cis.data.ResourceModelTypes.ResultSet Query(
            evteto.cis.data.ResourceModelTypes.QuerySpec querySpec)
        {
            return DataService.Query(querySpec);
        }
    }
}
