/*
 * Lists backup parts and gets one long value per part id by delegating to the Parts binding
 * obtained from the base class.
 */
using evteto.appliance.recovery.backup;
using System.Collections.Generic;
using static evteto.appliance.recovery.backup.PartsTypes;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup
{
    internal class CisPartsService : CisApiServiceBase, IPartsService
    {
        internal Parts PartsService
        {
            get
            {
                return this.GetCachedCisBindingService<Parts>();
            }
        }

        public IEnumerable<Part> List()
        {
            return this.PartsService.List();
        }

        /// <summary>
        /// Returns the binding's result for the given id unchanged; no check is made on id here.
        /// </summary>
        public long Get(string id)
        {
            return this.PartsService.Get(id);
        }

        internal CisPartsService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }
    }
}
