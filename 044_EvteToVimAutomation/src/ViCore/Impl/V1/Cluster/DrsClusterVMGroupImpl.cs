/*
 * Represents a DRS virtual machine group whose members are read lazily. The first read of Member
 * turns the VM references in the raw server group into string ids, fetches the matching virtual
 * machines from the inventory service in one call, and caches the array.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsClusterVMGroupImpl : DrsClusterGroupImpl, DrsClusterVMGroupInterop
   {
      private VirtualMachine[] _member;

      public DrsClusterVMGroupImpl(string name, ClusterImpl cluster, vim.ClusterVmGroup extensionData, VimClient client)
         : base(name, DrsClusterGroupType.VMGroup, cluster, extensionData, client)
      {
         _extensionData = extensionData;
      }

      private void InitializeVirtualMachines()
      {
         // If the raw object is not a ClusterVmGroup, or it has no VM list, the method returns
         // here and _member stays null.
         var virtualMachinesMorefArray = (_extensionData as vim.ClusterVmGroup)?.Vm;

         if (virtualMachinesMorefArray == null)
         {
            return;
         }

         List<vim.ManagedObjectReference> virtualMachinesMorefList = virtualMachinesMorefArray.ToList();

         if (virtualMachinesMorefList.Count == 0)
         {
            // The DRS cluster group has no Virtual machines
            return;
         }

         // Each reference becomes a string id through MoHelper, so all VMs can be requested
         // together rather than one by one.
         var vmIdList = new List<string>();

         // create the MO Id for each moref
         virtualMachinesMorefList?.ForEach(vmMoRef =>
         {
            vmIdList.Add(MoHelper.ConvertToStringId(vmMoRef));
         });

         _member = _client.InventoryService.GetVM(vmIdList.ToArray()).ToArray();
      }
      #region  Public methods

      public VirtualMachine[] Member
      {
         get
         {
            // When the group has no VMs, _member stays null, so each later read runs the lookup
            // again and returns null.
            if (_member == null)
            {
               InitializeVirtualMachines();
            }
            return _member;
         }
      }

      #endregion
   }
}
