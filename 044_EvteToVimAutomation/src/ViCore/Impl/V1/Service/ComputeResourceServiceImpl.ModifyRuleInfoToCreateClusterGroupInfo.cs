/*
 * Handles DRS rules and DRS cluster groups for a cluster, using the shared _client for property
 * reads, reconfigure tasks, task lookup and error conversion. ModifyRuleInfo merges
 * caller-supplied values over an existing VM-host rule. UpdateDrsRuleData re-reads the cluster's
 * rule list through GetClusterRuleInfo and rebuilds the matching affinity rule. GetDrsClusterGroup
 * lists groups filtered by kind, membership and name; NewDrsClusterGroup uses it first to reject
 * duplicate names, then again to return the created group once the reconfigure task finishes.
 * CreateClusterGroupInfo and UpdateMoRefListMembers build a group's new member list for an add or
 * remove.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System.Linq;
   using System.Collections.Generic;
   using Sdk = EvteTo.VimAutomation.ViCore.Interop.V1;
   using Inventory = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using Cluster = EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
   using StorDrs = EvteTo.VimAutomation.ViCore.Interop.V1.StorageDrs;
   using EvteTo.VimAutomation.Sdk.Interop.Cis;
   using EvteTo.VimAutomation.Sdk.Trace;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Cluster;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
   using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

   using EvteTo.Vim;
   using Inventory_Types = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.StorageDrs;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Binding;
   using EvteTo.VimAutomation.ViCore.Interop.V1.StorageDrs;
   using EvteTo.VimAutomation.ViCore.Types.V1.StorageDrs;
   using System;
   using EvteTo.VimAutomation.Sdk.Util10;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using EvteTo.VimAutomation.ViCore.Util10;

   /// <summary>
   /// Implementation of Compute Resource Services.
   /// </summary>
   public partial class ComputeResourceServiceImpl
      : Sdk.Service.ComputeResourceService
   {
      #region Cluster DRS Rules Methods
      
      /// <summary>
      /// Builds a new ClusterVmHostRuleInfo instead of editing the existing one; each argument that
      /// is null (or, for name, empty) falls back to the current rule's value. The key comes from
      /// the server object in rule.ExtensionData, so the spec targets the same rule, and the cast
      /// throws if ExtensionData is not a ClusterVmHostRuleInfo.
      /// </summary>
      internal static ClusterVmHostRuleInfo ModifyRuleInfo(
         DrsVMHostRuleInterop rule,
         string name,
         bool? enabled,
         DrsVMHostRuleType? type, 
         DrsClusterVMGroupInterop vmGroup,
         DrsClusterVMHostGroupInterop vmHostGroup)
      {
         var ruleInfo = new ClusterVmHostRuleInfo();
         var onPremRule = (ClusterVmHostRuleInfo)rule.ExtensionData;

         ruleInfo.Key = onPremRule.Key;
         // An empty string counts as not supplied, so the rule cannot be renamed to an empty name
         // here.
         ruleInfo.Name = string.IsNullOrEmpty(name) ? rule.Name : name;
         ruleInfo.Enabled = enabled.HasValue ? enabled : rule.Enabled;
         ruleInfo.VmGroupName = (vmGroup != null) ? vmGroup.Name : rule.VMGroup.Name;
         ruleInfo.UserCreated = true;

         // The Must types set Mandatory to true and the Should types set it to false. Because
         // ruleInfo starts empty, only the host group field for the new direction is filled, so
         // changing MustRunOn to ShouldNotRunOn leaves AffineHostGroupName null. Example:
         // ShouldNotRunOn with vmHostGroup null gives AntiAffineHostGroupName =
         // rule.VMHostGroup.Name and Mandatory = false.
         if (type.HasValue)
         {
            switch (type.Value)
            {
               case DrsVMHostRuleType.MustNotRunOn:
                  ruleInfo.AntiAffineHostGroupName = (vmHostGroup != null) ? vmHostGroup.Name : rule.VMHostGroup.Name;
                  ruleInfo.Mandatory = true;
                  break;
               case DrsVMHostRuleType.MustRunOn:
                  ruleInfo.AffineHostGroupName = (vmHostGroup != null) ? vmHostGroup.Name : rule.VMHostGroup.Name;
                  ruleInfo.Mandatory = true;
                  break;
               case DrsVMHostRuleType.ShouldNotRunOn:
                  ruleInfo.AntiAffineHostGroupName = (vmHostGroup != null) ? vmHostGroup.Name : rule.VMHostGroup.Name;
                  ruleInfo.Mandatory = false;
                  break;
               case DrsVMHostRuleType.ShouldRunOn:
                  ruleInfo.AffineHostGroupName = (vmHostGroup != null) ? vmHostGroup.Name : rule.VMHostGroup.Name;
                  ruleInfo.Mandatory = false;
                  break;
               // Any other type value sets neither host group name and leaves Mandatory unset.
               default:
                  break;
            }
         }
         else
         {
            // With no type given, the direction and Mandatory flag are kept from the server
            // object. The affine name is checked first, so if both names were set only the affine
            // one is carried over.
            if (onPremRule.AffineHostGroupName != null)
            {
               ruleInfo.AffineHostGroupName = vmHostGroup != null ? vmHostGroup.Name : onPremRule.AffineHostGroupName;
            }
            else if (onPremRule.AntiAffineHostGroupName != null)
            {
               ruleInfo.AntiAffineHostGroupName = vmHostGroup != null ? vmHostGroup.Name : onPremRule.AntiAffineHostGroupName;
            }

            ruleInfo.Mandatory = onPremRule.Mandatory;
         }

         return ruleInfo;
      }

      /// <summary>
      /// Updates the cluster affinity/anti-affinity rule data.
      /// </summary>
      private DrsRuleInterop UpdateDrsRuleData(DrsRuleInterop rule)
      {
         DrsRuleInterop vmHostRule = null;
         // Matches on the rule key against the list freshly read from the server, so the result
         // reflects the cluster's current state rather than the cached interop.
         foreach (var ruleInfo in GetClusterRuleInfo(rule.Cluster.Id))
         {
            if (ruleInfo.Key == rule.Key)
            {
               // Only affinity and anti-affinity specs are rebuilt; a matching key of any other
               // rule kind still ends the loop with vmHostRule null.
               if (ruleInfo is ClusterAffinityRuleSpec || ruleInfo is ClusterAntiAffinityRuleSpec)
               {
                  vmHostRule = CreateClusterVmAffinityRule(
                     _client,
                     rule.Cluster.Id,
                     rule.Cluster.Uid,
                     ruleInfo);
               }
               break;
            }
         }

         // Raised both when no rule has the key and when the matching rule is of another kind.
         if (vmHostRule == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_UpdateDrsRuleData_RuleNotFound",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               rule.Name);
         }

         return vmHostRule;
      }

      /// <summary>
      /// Gets the cluster rule info.
      /// </summary>
      private ClusterRuleInfo[] GetClusterRuleInfo(string clusterId)
      {
         ClusterRuleInfo[] infos = null;
         // Fetches only the cluster's configuration.rule property and reads the first property of
         // the first returned object.
         ObjectContent[] content = _client.MoService.GetMoPropertyList(
             InteropHelper.ConvertToMoRef(clusterId),
             ClusterImpl.ClassInfo.TypeName,
             new[] { "configuration.rule" });

         // Returns null, not an empty array, when the server returns no content or no property
         // values.
         if (content != null && content.Length != 0 && content[0].PropSet != null && content[0].PropSet.Length != 0)
         {
            infos = (ClusterRuleInfo[])content[0].PropSet[0].Val;
         }

         return infos;
      }
      #endregion
      #region Cluster-Vm Group Methods
      /// <summary>
      /// Method checks if the passed inventory items belong to the group
      /// </summary>
      internal bool CheckInvetoryInClusterGroup(IList<Inventory.InventoryItemInterop> inventoryList, ClusterGroupInfo groupInfo)
      {
         ManagedObjectReference[] mor;
         bool isInventoryVmOrHost;
         // The group's kind is decided by its runtime type, while the inventory's kind is judged
         // by the first element alone, so inventoryList must have at least one item.
         if (groupInfo is ClusterVmGroup)
         {
            mor = ((ClusterVmGroup)groupInfo).Vm;
            isInventoryVmOrHost = inventoryList[0] is Inventory.VirtualMachineInterop;
         }
         else if (groupInfo is ClusterHostGroup)
         {
            mor = ((ClusterHostGroup)groupInfo).Host;
            isInventoryVmOrHost = inventoryList[0] is Inventory.VMHostInterop;
         }
         else
         {
            mor = null;
            isInventoryVmOrHost = false;
         }

         // The membership scan runs only when the group's member array passes HasValue and the
         // first item matches the group kind; an unrecognised group kind yields false. A single
         // member is enough: items [vm1, vm2] against a group holding only vm2 returns true.
         return mor.HasValue() &&
                isInventoryVmOrHost &&
                inventoryList.Any(vm => mor.Contains(EvteTo.VimAutomation.ViCore.Util10.MoHelper.ConvertToViNetMoRef(vm.Id)));
      }

      /// <summary>
      /// Gets DRS cluster group objects
      /// </summary>
      public List<Cluster.DrsClusterGroupInterop> GetDrsClusterGroup(string[] name, Inventory.ClusterInterop cluster, DrsClusterGroupType? type, IList<Inventory.InventoryItemInterop> inventoryList)
      {
         // Get all cluster groups from the server
         IEnumerable<ClusterGroupInfo> groups = GetClusterGroupInfo(cluster.Id);

         // Each group is added at most once, as either a VM group or a host group wrapper; the
         // cluster argument must be a ClusterImpl for the casts.
         List<Cluster.DrsClusterGroupInterop> resultList = new List<Cluster.DrsClusterGroupInterop>();
         if (groups.HasValue())
         {
            foreach (var group in groups)
            {
               if (group is ClusterVmGroup)
               {
                  // ValidateDrsClusterGroupName and the task completion callback pass a null
                  // inventory list here, relying on IsEmpty to skip the membership check.
                  if (inventoryList.IsEmpty() || CheckInvetoryInClusterGroup(inventoryList, group))
                  {
                     // A null type or Any keeps VM groups; VMHostGroup skips them. The continue
                     // only skips the rest of this group, which cannot also be a host group.
                     if (!type.IsEmpty() && (type != DrsClusterGroupType.VMGroup && type != DrsClusterGroupType.Any))
                     {
                        continue;
                     }
                     else
                     {
                        resultList.Add(new DrsClusterVMGroupImpl(group.Name, (ClusterImpl)cluster, (ClusterVmGroup)group, _client));
                     }
                  }
               }
               if (group is ClusterHostGroup)
               {
                  if (inventoryList.IsEmpty() || CheckInvetoryInClusterGroup(inventoryList, group))
                  {
                     // Same rule for host groups: a null type or Any keeps them, VMGroup skips
                     // them.
                     if (!type.IsEmpty() && (type != DrsClusterGroupType.VMHostGroup && type != DrsClusterGroupType.Any))
                     {
                        continue;
                     }
                     else
                     {
                        resultList.Add(new DrsClusterVMHostGroupImpl(group.Name, (ClusterImpl)cluster, (ClusterHostGroup)group, _client));
                     }
                  }
               }
            }
         }

         // Name filtering runs after the type and membership filters, over the wrapped results.
         if (!name.IsEmpty())
         {
            resultList = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterCollection(resultList, name).ToList();
         }

         return resultList;
      }

      /// <summary>
      /// Method to check duplicate group name.
      /// </summary>
      private void ValidateDrsClusterGroupName(Inventory.ClusterInterop cluster, string drsClusterGroupName)
      {
         // Searches by name with no type or membership filter, so a clash with a group of either
         // kind raises DuplicateName.
         if (GetDrsClusterGroup(new[] { drsClusterGroupName }, cluster, null, null).FirstOrDefault() != null)
         {
            throw ExceptionHelper.CreateClientSideException(
              "ViCore_ComputeResourceServiceImpl_ValidateDrsClusterGroupName_DuplicateName",
              EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
              drsClusterGroupName,
              null,
              typeof(DuplicateName),
              ResourceHelper.ResourceService,
              _client.ConnectionId,
              drsClusterGroupName,
              cluster.Id);
         }
      }

      /// <summary>
      /// Method to create Cluster VM group
      /// </summary>
      internal ClusterVmGroup NewVimClusterVmGroup(IList<Inventory.VirtualMachineInterop> vmList, string name)
      {
         // Items with a null Id are dropped without error, so a list of only such items yields an
         // empty Vm array.
         return new ClusterVmGroup()
         {
            Vm = vmList.Where(i => i.Id != null).Select(el => (InteropHelper.ConvertToMoRef(el.Id))).ToArray(),
            Name = name
         };
      }

      /// <summary>
      /// Method to create Cluster Host group
      /// </summary>
      internal ClusterHostGroup NewVimClusterHostGroup(IList<Inventory.VMHostInterop> vmHostList, string name)
      {
         // Same null-Id rule as NewVimClusterVmGroup, applied to hosts.
         return new ClusterHostGroup()
         {
            Host = vmHostList.Where(i => i.Id != null).Select(el => (InteropHelper.ConvertToMoRef(el.Id))).ToArray(),
            Name = name
         };
      }

      /// <summary>
      /// Creates a new DRS cluster group.
      /// </summary>
      public Task.TaskInterop NewDrsClusterGroup(string name, Inventory.ClusterInterop cluster, IList<Inventory.InventoryItemInterop> itemList, bool isRequestedAsync)
      {
         // Validation runs before any spec is built, so a duplicate name fails without contacting
         // the reconfigure API.
         ValidateDrsClusterGroupName(cluster, name);
         var configSpec = new ClusterConfigSpecEx();
         configSpec.GroupSpec = new ClusterGroupSpec[1];
         configSpec.GroupSpec[0] = new ClusterGroupSpec();
         configSpec.GroupSpec[0].Operation = ArrayUpdateOperation.add;

         // The group kind is taken from the first item, so itemList must be non-empty; if that
         // item is neither a VM nor a host, Info stays null.
         if (itemList[0] is Inventory.VirtualMachineInterop)
         {
            configSpec.GroupSpec[0].Info = NewVimClusterVmGroup(((IEnumerable<Inventory.VirtualMachineInterop>)EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<Inventory.VirtualMachineInterop>(itemList)).ToList<Inventory.VirtualMachineInterop>(), name);
         }
         else if (itemList[0] is Inventory.VMHostInterop)
         {
            configSpec.GroupSpec[0].Info = NewVimClusterHostGroup(((IEnumerable<Inventory.VMHostInterop>)EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<Inventory.VMHostInterop>(itemList)).ToList<Inventory.VMHostInterop>(), name);
         }

         var clusterComputeResource = new ClusterComputeResource(
                            _client.ConnectivityService.ViNetClient,
                            InteropHelper.ConvertToMoRef(cluster.Id));

         var taskInfoProvider = new CmdletTaskInfoProvider(
             taskModel => new CmdletTaskInfoImpl(
                 Task.CmdletTaskNameListViCore.NEW_DRS_CLUSTER_GROUP,
                 isRequestedAsync));

         Task.TaskInterop task;
         try
         {
            // The second argument true asks the server to apply the spec as an incremental change,
            // so only the added group is affected.
            var reference = clusterComputeResource.ReconfigureComputeResource_Task(configSpec, true);
            // The returned task reference is turned into a UID so the task service can wrap it
            // with the NEW_DRS_CLUSTER_GROUP task info.
            var id = _client.MoService.MoRefToUid(reference, "Task");
            task = _client.TaskService.GetTaskById(id, taskInfoProvider);
         }
         catch (Exception e)
         {
            // Any failure in starting or looking up the task is converted into the client's
            // server-error form under this message key.
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_ComputeResourceServiceImpl_NewDrsClusterGroup_ViError", e);
         }

         // The callback runs after the server task and re-reads the group by name, so the task's
         // result is the new group wrapper, or null if the lookup finds nothing.
         return ClientSideTaskImpl.Run(
            null,
            task,
            null,
            (task1, param) =>
            {
               return GetDrsClusterGroup(new[] { name }, cluster, null, null).FirstOrDefault();
            });
      }

      /// <summary>
      /// Modifies moRefList in place. Add appends without removing duplicates, so an item already
      /// in the group appears twice; Remove drops every matching reference; any other operation
      /// leaves the list unchanged.
      /// </summary>
      internal void UpdateMoRefListMembers(ref List<ManagedObjectReference> moRefList, IList<Inventory.InventoryItemInterop> invenntoryItemList, SetDrsClusterGroupOperationType operationType)
      {
         List<ManagedObjectReference> inventoryItemsMoRefList = invenntoryItemList.Select(el => (InteropHelper.ConvertToMoRef(el.Id))).ToList();
         if (operationType == SetDrsClusterGroupOperationType.Add)
         {
            moRefList.AddRange(inventoryItemsMoRefList);
         }
         else if (operationType == SetDrsClusterGroupOperationType.Remove)
         {
            moRefList.RemoveAll(i => inventoryItemsMoRefList.Contains(i));
         }

         // Any operation that leaves no members is rejected. Example: a group [h1, h2] with Remove
         // [h1, h2] ends empty and throws.
         if (moRefList.Count == 0)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_ComputeResourceServiceImpl_UpdateMoRefListMembers_EmptyGroup",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(NotSupported),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }
      }

      /// <summary>
      /// Builds the updated group info for a DRS cluster group.
      /// </summary>
      internal ClusterGroupInfo CreateClusterGroupInfo(Cluster.DrsClusterGroupInterop group, IList<Inventory.InventoryItemInterop> invenntoryItemList, SetDrsClusterGroupOperationType operationType)
      {
         // Copies the existing members out of the server object into a new list, so the cached
         // ExtensionData array is not changed by the add or remove.
         ClusterGroupInfo clusterGroupInfo = null;
         List<ManagedObjectReference> moRefList = new List<ManagedObjectReference>();

         if (group is DrsClusterVMGroup)
         {
            ManagedObjectReference[] existingList = ((ClusterVmGroup)((DrsClusterVMGroup)group).ExtensionData).Vm;
            // A group with a null member array is treated as empty before the change is applied.
            if (existingList != null)
            {
               moRefList.AddRange(existingList);
            }

            UpdateMoRefListMembers(ref moRefList, invenntoryItemList, operationType);
            clusterGroupInfo = new ClusterVmGroup();
            ((ClusterVmGroup)clusterGroupInfo).Vm = moRefList.ToArray();
         }
         else if (group is DrsClusterVMHostGroup)
         {
            ManagedObjectReference[] existingList = ((ClusterHostGroup)((DrsClusterVMHostGroup)group).ExtensionData).Host;
            if (existingList != null)
            {
               moRefList.AddRange(existingList);
            }

            UpdateMoRefListMembers(ref moRefList, invenntoryItemList, operationType);
            clusterGroupInfo = new ClusterHostGroup();
            ((ClusterHostGroup)clusterGroupInfo).Host = moRefList.ToArray();
         }

         // The rebuilt info keeps the group's current name, which the server uses to identify the
         // group being edited.
         clusterGroupInfo.Name = group.Name;
         return clusterGroupInfo;
      }
      #endregion
   }
}
