/*
 * VM template library items: create one from a source VM, read its info, and deploy a VM from it,
 * with placement given as string ids.
 */
using System.Collections.Generic;
using evteto.vcenter.vm_template;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisVMTemplateLibraryItemsService : CisServiceFacade
   {
      string Create(
         string name,
         string libraryId,
         string sourceVMId,
         string vmhostId,
         string resourcePoolId,
         string clusterId,
         string folderId,
         string datastoreId,
         string storagePolicyId,
         string notes);

      LibraryItemsTypes.Info Get(string libraryItemId);

      /// <summary>
      /// The hardware overrides are nullable, so each can be left unset; disks and networks are
      /// remapped through dictionaries keyed by string.
      /// </summary>
      string Deploy(
         string name,
         string libraryItemId,
         string vmhostId,
         string resourcePoolId,
         string clusterId,
         string folderId,
         string datastoreId,
         string storagePolicyId,
         string notes,
         string guestCustomizationSpecName,
         int? cpuCount,
         int? coresPerSocket,
         decimal? memoryMB,
         IDictionary<string, decimal> disksMapping,
         IDictionary<string, string> networksMapping);
   }
}
