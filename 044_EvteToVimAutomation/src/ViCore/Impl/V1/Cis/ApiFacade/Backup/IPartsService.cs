/*
 * Declares a CIS service facade that lists backup parts and maps a part id to a long value.
 */
using System.Collections.Generic;
using static evteto.appliance.recovery.backup.PartsTypes;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup
{
   internal interface IPartsService : CisServiceFacade
   {
      IEnumerable<Part> List();

      long Get(string id);
   }
}
