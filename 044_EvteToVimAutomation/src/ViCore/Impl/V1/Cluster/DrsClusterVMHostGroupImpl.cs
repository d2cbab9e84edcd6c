/*
 * Represents a DRS host group whose members are resolved on demand. The first read of Member
 * converts the host references in the raw server group into string ids, asks the inventory service
 * for those hosts in one call, and caches the resulting array.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   public class DrsClusterVMHostGroupImpl : DrsClusterGroupImpl, DrsClusterVMHostGroupInterop
   {
      private VMHost[] _member;

      public DrsClusterVMHostGroupImpl(string name, ClusterImpl cluster, vim.ClusterHostGroup extensionData, VimClient client)
          : base(name, DrsClusterGroupType.VMHostGroup, cluster, extensionData, client)
      {
         _extensionData = extensionData;
      }

      private void InitializeVMHosts()
      {
         // This is null when the raw object is not a ClusterHostGroup or lists no hosts, and in
         // either case _member stays null.
         var hostMorefArray = (_extensionData as vim.ClusterHostGroup)?.Host;

         if (hostMorefArray == null)
         {
            return;
         }

         List<vim.ManagedObjectReference> hostMorefList = hostMorefArray.ToList();

         if (hostMorefList.Count == 0)
         {
            // The DRS cluster group has no hosts
            return;
         }

         // The ids are gathered first so that GetVMHost receives every host in a single request.
         var vmHostIdList = new List<string>();

         // create the MO Id for each moref
         hostMorefList?.ForEach(vmHostMoRef =>
         {
            vmHostIdList.Add(MoHelper.ConvertToStringId(vmHostMoRef));
         });

         _member = _client.InventoryService.GetVMHost(vmHostIdList.ToArray()).ToArray();
      }

      #region  Public methods

      public VMHost[] Member
      {
         [DebuggerStepThrough]
         get
         {
            // A group with no hosts never fills _member, so every read runs InitializeVMHosts
            // again and returns null.
            if (_member == null)
            {
               InitializeVMHosts();
            }
            return _member;
         }
      }

      #endregion Public methods
   }

}
