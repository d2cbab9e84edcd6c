/*
 * Creates an OVF library item in a library from a source id and source type, and returns a create
 * result.
 */
using evteto.vcenter.ovf;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisOvfLibraryItemService : CisServiceFacade
   {
      LibraryItemTypes.CreateResult Create(
            string name,
            string libraryId,
            string libraryItemId,
            string sourceId,
            string sourceType,
            string notes);
   }
}
