using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Logging;
using EvteTo.VimAutomation.Sdk.Util10.LazyLoading;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Events;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using EvteTo.VimAutomation.ViCore.Types.V1.Events;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EventFilterSpec = EvteTo.VimAutomation.ViCore.Types.V1.Events.EventFilterSpec;
using EventType = EvteTo.VimAutomation.ViCore.Types.V1.Events.EventType;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.Lock;
using EvteTo.VimAutomation.ViCore.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      #region Cluster

      public TaskInterop SetDrsClusterGroup(DrsClusterGroupInterop drsClusterGroup,
         IList<InventoryItemInterop> itemList, SetDrsClusterGroupOperationType operationType,
         bool isRequestedAsync)
      {
         // Check if group is available
         var existingGroup = GetDrsClusterGroup(
               new string[] { drsClusterGroup.Name },
               ((DrsClusterGroup)drsClusterGroup).Cluster.ConvertToVersion<ClusterInterop>(),
               null, null).
            FirstOrDefault();
         if (existingGroup.IsEmpty())
         {
            // The group must already exist on its cluster. This method edits groups and never
            // creates them.
            throw ExceptionHelper.CreateClientSideException("ViCore_ComputeResourceServiceImpl_SetDrsClusterGroup_ObjectNotAvailable",
               ErrorCategory.ClientSide, null, null, typeof(InvalidArgument),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // Create spec for operations
         var clusterConfigSpecEx = new ClusterConfigSpecEx();
         clusterConfigSpecEx.GroupSpec = new ClusterGroupSpec[1];
         clusterConfigSpecEx.GroupSpec[0] = new ClusterGroupSpec();
         // A single edit entry replaces the group's info with the one built from the existing
         // group, the items and the operation type.
         clusterConfigSpecEx.GroupSpec[0].Operation = ArrayUpdateOperation.edit;
         clusterConfigSpecEx.GroupSpec[0].Info = CreateClusterGroupInfo(existingGroup, itemList, operationType);

         // Reconfigure the cluster compute resource
         var computeResource = new ClusterComputeResource(
            _client.ConnectivityService.ViNetClient, ((VIObject)((DrsClusterGroup)existingGroup).Cluster).Id.ConvertToMoRef());
         // The task info comes from NEW_DRS_CLUSTER_GROUP, and the async flag is passed through
         // from the caller.
         var cmdInfoProvider = new CmdletTaskInfoProvider(task => 
            new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_DRS_CLUSTER_GROUP, isRequestedAsync));
         TaskInterop reconfigTask;
         try
         {
            // The true flag applies the spec as an incremental change, so cluster settings not
            // named in the spec are kept.
            var task =
               computeResource.ReconfigureComputeResource_Task(clusterConfigSpecEx, true);
            reconfigTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task,
               "Task"), cmdInfoProvider);
         }
         catch (Exception ex)
         {
            // Server errors become the service's own exception type, with a message key specific
            // to setting a group.
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_ComputeResourceServiceImpl_SetDrsClusterGroup_ViError", ex);
         }

         // After the task finishes, the group is read again by name, so the result reflects the
         // server state rather than the input object.
         return ClientSideTaskImpl.Run(null, reconfigTask, null, (sender, param) => 
            GetDrsClusterGroup(
               new string[] { drsClusterGroup.Name },
               ((DrsClusterGroup)drsClusterGroup).Cluster.ConvertToVersion<ClusterInterop>(),
               null, null).FirstOrDefault());
      }

      public TaskInterop RemoveDrsClusterGroup(IList<DrsClusterGroupInterop> groupsOnSingleCluster,
         bool isRequestedAsync)
      {  
         // Create spec for operations
         var clusterConfigSpecEx = new ClusterConfigSpecEx();
         var removableGroupSpecs = new List<ClusterGroupSpec>();
         // UI should be provide the groupsOnSingleCluster list based on a single selected cluster,
         // so we can use the cluster of the first DRS cluster group as the target cluster.
         var cluster = ((DrsClusterGroup)groupsOnSingleCluster[0]).Cluster;

         // Get the complete cluster group list on the cluster
         var clusterGroupNames = _client.ComputeResourceService.GetDrsClusterGroup(null,
            cluster.ConvertToVersion<ClusterInterop>(), null, null).
            Select(clGroup => clGroup.Name).ToList();

         foreach (DrsClusterGroupInterop clusterGroup in groupsOnSingleCluster)
         {
            // Only names found in the cluster's group list get a remove spec. Other names
            // are skipped without an error. If none match, an empty spec array is sent.
            if (clusterGroupNames.Contains(clusterGroup.Name))
            {
               var groupSpec = new ClusterGroupSpec();
               groupSpec.Operation = ArrayUpdateOperation.remove;
               // Groups are removed by name. The info object carries only the name.
               groupSpec.RemoveKey = clusterGroup.Name;
               groupSpec.Info = new ClusterGroupInfo();
               groupSpec.Info.Name = clusterGroup.Name;
               removableGroupSpecs.Add(groupSpec);
            }
         }
         clusterConfigSpecEx.GroupSpec = removableGroupSpecs.ToArray();

         // Reconfigure the cluster compute resource
         var computeResource = new ClusterComputeResource(
            _client.ConnectivityService.ViNetClient, ((VIObject)cluster).Id.ConvertToMoRef());
         var cmdInfoProvider = new CmdletTaskInfoProvider(task =>
            new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_DRS_CLUSTER_GROUP, isRequestedAsync));
         TaskInterop reconfigTask;
         try
         {
            var task =
               computeResource.ReconfigureComputeResource_Task(clusterConfigSpecEx, true);
            reconfigTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task,
               "Task"), cmdInfoProvider);
         }
         catch (Exception ex)
         {
            // Server errors become the service's own exception type, with a message key specific
            // to removing groups.
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_ComputeResourceServiceImpl_RemoveDrsClusterGroup_ViError", ex);
         }

         // Removal produces no result object, so the continuation returns null.
         return ClientSideTaskImpl.Run(null, reconfigTask, null, (sender, param) =>
            null);
      }

      /// <summary>
      /// Retrieve the group info list property of a given cluster.
      /// </summary>
      /// <param name="clusterId"> The id of the cluster from which we want to retrieve
      /// the group info</param>
      private ClusterGroupInfo[] GetClusterGroupInfo(string clusterId)
      {
         // Returns null when the property, its value or its group list is absent. Callers must
         // handle null as well as an empty array.
         ClusterGroupInfo[] groupObjects = null;
         ObjectContent[] objCont = _client.MoService.GetMoPropertyList(clusterId.ConvertToMoRef(), 
            ClusterImpl.ClassInfo.TypeName, new[] { "configurationEx" });
         if (objCont != null && objCont.Length != 0)
         {
            if (objCont[0].PropSet != null && objCont[0].PropSet.Length != 0)
            {
               // Only configurationEx is requested, so the first object and its first property are
               // the ones read.
               var config = (ClusterConfigInfoEx)objCont[0].PropSet[0].Val;
               if (config != null)
               {
                  groupObjects = config.Group;
               }
            }
         }
         return groupObjects;
      }

      /// <summary>
      /// Converts a EvteTo API ClusterRuleInfo to an associated VimAutomation DRS rule type.
      /// </summary>
      /// <param name="client">The VimClient.</param>
      /// <param name="clusterId">The id of the cluster.</param>
      /// <param name="clusterUid">The Uid of the cluster.</param>
      /// <param name="ruleInfo">The API type that we convert to associated VimAutomation type.</param>
      /// <returns>A VimAutomation DRS rule.</returns> 
      /// <exception cref="System.ArgumentNullException">Occurs when the given API object is null.</exception>
      private static DrsRuleInterop CreateClusterVmAffinityRule(VimClient client,
         string clusterId, string clusterUid, ClusterRuleInfo ruleInfo)
      {
         if (ruleInfo == null)
         {
            throw new ArgumentNullException("ruleInfo");
         }

         DrsRuleInterop drsRule = null;

         // Retrieve the virtual machine ids from the virtualMachine property. If the property is null, we use
         // an empty list.
         var virtualMachineIds = new List<string>();
         ManagedObjectReference[] vmMoRefs = null;
         if (ruleInfo is ClusterAffinityRuleSpec)
         {
            vmMoRefs = ((ClusterAffinityRuleSpec)ruleInfo).Vm;
            if (vmMoRefs != null)
            {
               foreach (ManagedObjectReference vmMoRef in vmMoRefs)
               {
                  virtualMachineIds.Add(vmMoRef.ConvertToStringId());
               }
            }

            // Rule Key must have a value; Nullable.Value throws InvalidOperationException
            // otherwise. A missing Enabled or Mandatory flag is treated as false.
            drsRule = new DrsVMAffinityRuleImpl(client,
               ruleInfo.Key.Value,
               ruleInfo.Name,
               ruleInfo.Enabled.HasValue ? ruleInfo.Enabled.Value : false,
               ruleInfo.Mandatory.HasValue ? ruleInfo.Mandatory.Value : false,
               clusterId,
               clusterUid,
               true,
               virtualMachineIds.ToArray(),
               ruleInfo);
         }
         else if (ruleInfo is ClusterAntiAffinityRuleSpec)
         {
            vmMoRefs = ((ClusterAntiAffinityRuleSpec)ruleInfo).Vm;
            if (vmMoRefs != null)
            {
               foreach (ManagedObjectReference vmMoRef in vmMoRefs)
               {
                  virtualMachineIds.Add(vmMoRef.ConvertToStringId());
               }
            }

            // The argument order here differs from the affinity constructor above: ruleInfo comes
            // before clusterUid and clusterId.
            drsRule = new DrsVMAntiAffinityRuleImpl(client,
               ruleInfo.Key.Value,
               ruleInfo.Name,
               ruleInfo.Enabled.HasValue ? ruleInfo.Enabled.Value : false,
               ruleInfo.Mandatory.HasValue ? ruleInfo.Mandatory.Value : false,
               ruleInfo,
               clusterUid,
               clusterId,
               virtualMachineIds.ToArray());
         }

         // Stays null for any rule info that is neither an affinity nor an anti-affinity spec.
         return drsRule;
      }

      private static DrsVMHostAffinityRuleInterop CreateVMHostAffinityRule(VimClient client,
         string clusterId, string clusterUid, ClusterVmHostRuleInfo vmHostRuleInfo,
         IEnumerable<ClusterGroupInfo> groupInfoList)
      {
         // Get a target host group
         ClusterHostGroup affineHostGroup = GetHostGroupByName(vmHostRuleInfo.AffineHostGroupName, groupInfoList);
         ClusterHostGroup antiAffineHostGroup = GetHostGroupByName(vmHostRuleInfo.AntiAffineHostGroupName, groupInfoList);
         ClusterVmGroup vmGroup = GetVmGroupByName(vmHostRuleInfo.VmGroupName, groupInfoList);

         // Get the VMHost object based on the host ids from host group
         string[] affineHostIds = null;
         // Each ID array stays null, not empty, when its group is not found or has no members.
         if (affineHostGroup != null && affineHostGroup.Host != null)
         {
            var hostIdList = new List<string>();
            foreach (var hostMoRef in affineHostGroup.Host)
            {
               hostIdList.Add(hostMoRef.ConvertToStringId());
            }
            affineHostIds = hostIdList.ToArray();
         }
         string[] antiAffineHostIds = null;
         if (antiAffineHostGroup != null && antiAffineHostGroup.Host != null)
         {
            var hostIdList = new List<string>();
            foreach (var hostMoRef in antiAffineHostGroup.Host)
            {
               hostIdList.Add(hostMoRef.ConvertToStringId());
            }
            antiAffineHostIds = hostIdList.ToArray();
         }
         string[] vmIds = null;
         if (vmGroup != null && vmGroup.Vm != null)
         {
            var vmIdList = new List<string>();
            ManagedObjectReference[] vmMoRefArray = vmGroup.Vm;
            if (vmMoRefArray != null)
            {
               foreach (var vmMoRef in vmMoRefArray)
               {
                  vmIdList.Add(vmMoRef.ConvertToStringId());
               }
            }
            vmIds = vmIdList.ToArray();
         }

         // Key must have a value, and a missing Enabled or Mandatory flag becomes false, as for
         // the VM rules.
         return new DrsVMHostAffinityRuleImpl(
            vmHostRuleInfo.Key.Value,
            vmHostRuleInfo.Name,
            vmHostRuleInfo.Enabled.HasValue ? vmHostRuleInfo.Enabled.Value : false,
            vmHostRuleInfo.Mandatory.HasValue ? vmHostRuleInfo.Mandatory.Value : false,
            vmHostRuleInfo,
            client,
            clusterUid,
            clusterId,
            vmIds,
            affineHostIds,
            antiAffineHostIds);
      }

      /// <summary>
      /// Matches a DRS affinity rule by the given list of virtual machines.
      /// </summary>
      /// <param name="ruleInfo">The DRS rule info to match.</param>
      /// <param name="vmList">The list of virtual machines.</param>
      /// <returns>Returns true if the rule contains any of the virtual machines from the given list.</returns>
      private static bool MatchDrsAffinityRuleByVmList(ClusterAffinityRuleSpec ruleInfo, IEnumerable<VirtualMachineInterop> vmList)
      {
         bool match = true;
         // A null VM list means no filter, so every rule matches. A non-null empty list matches
         // nothing.
         if (vmList != null)
         {
            match = RuleVmsContainFilterVm(ruleInfo.Vm, vmList);
         }
         return match;
      }

      /// <summary>
      /// Matches a DRS anti-affinity rule by the given list of virtual machines.
      /// </summary>
      /// <param name="ruleInfo">The DRS rule info to match.</param>
      /// <param name="vmList">The list of virtual machines.</param>
      /// <returns>Returns true if the rule contains any of the virtual machines from the given list.</returns>
      private static bool MatchDrsAntiAffinityRuleByVmList(ClusterAntiAffinityRuleSpec ruleInfo, IEnumerable<VirtualMachineInterop> vmList)
      {
         bool match = true;
         // Same filter rule as the affinity variant: null matches all, and an empty list matches
         // none.
         if (vmList != null)
         {
            match = RuleVmsContainFilterVm(ruleInfo.Vm, vmList);
         }
         return match;
      }

      /// <summary>
      /// Match a VmHost affinity rule by the given list of virtual machines
      /// </summary>
      /// <param name="ruleInfo">The Vm Host rule info to match</param>
      /// <param name="groupInfoList">The list of group info which is used to
      /// find virtual machine list in a virtual machine group.</param>
      /// <param name="vmList">The list of virtual machines.</param>
      /// <returns>Returns true if the virtual machine group of the rule contains
      /// any of the given virtual machines.</returns>
      private static bool MatchDrsVmHostAffinityRuleByVmList(ClusterVmHostRuleInfo ruleInfo,
         IEnumerable<ClusterGroupInfo> groupInfoList, IEnumerable<VirtualMachineInterop> vmList)
      {
         bool match = true;
         // Find the virtual machine from a virtual machine group
         ManagedObjectReference[] ruleVms = null;
         // If the rule's VM group is not found, ruleVms stays null. The rule then matches only
         // when no VM filter is given.
         ClusterVmGroup vmGroup = GetVmGroupByName(ruleInfo.VmGroupName, groupInfoList);
         if (vmGroup != null)
         {
            ruleVms = vmGroup.Vm;
         }

         if (vmList != null)
         {
            match = RuleVmsContainFilterVm(ruleVms, vmList);
         }
         return match;
      }

      private static bool RuleVmsContainFilterVm(ManagedObjectReference[] ruleVms, IEnumerable<VirtualMachineInterop> filterVms)
      {
         bool match = false;
         // A rule with no VMs never matches a given filter.
         if (ruleVms != null && ruleVms.Length > 0)
         {
            foreach (VirtualMachineInterop filterVm in filterVms)
            {
               // Try to find the target VM in rule
               var foundRuleVm = Array.Find(ruleVms, vmMoRef =>
                  {
                     // IDs are compared case-insensitively against each filter VM's Id. The first
                     // hit ends the search.
                     return vmMoRef.ConvertToStringId().Equals(filterVm.Id, StringComparison.OrdinalIgnoreCase);
                  });

               if (foundRuleVm != null)
               {
                  match = true;
                  break;
               }
            }
         }
         return match;
      }

      private static ClusterHostGroup GetHostGroupByName(string groupName, IEnumerable<ClusterGroupInfo> groupInfoList)
      {
         ClusterHostGroup hostGroup = null;
         if (groupInfoList != null)
         {
            foreach (ClusterGroupInfo groupInfo in groupInfoList)
            {
               // Find the host group by name
               if (groupInfo is ClusterHostGroup &&
                  String.Equals(groupInfo.Name, groupName, StringComparison.OrdinalIgnoreCase))
               {
                  hostGroup = (ClusterHostGroup)groupInfo;
                  break;
               }
            }
         }
         return hostGroup;
      }

      private static ClusterVmGroup GetVmGroupByName(string groupName, IEnumerable<ClusterGroupInfo> groupInfoList)
      {
         ClusterVmGroup vmGroup = null;
         if (groupInfoList != null)
         {
            foreach (ClusterGroupInfo groupInfo in groupInfoList)
            {
               // Find the vm group by name
               if (groupInfo is ClusterVmGroup &&
                  String.Equals(groupInfo.Name, groupName, StringComparison.OrdinalIgnoreCase))
               {
                  vmGroup = (ClusterVmGroup)groupInfo;
                  break;
               }
            }
         }
         return vmGroup;
      }

      /// <summary>
      /// Matches a VmHost affinity rule by the given list of hosts
      /// </summary>
      /// <param name="vmHostRuleInfo">The VmHost rule info to match.</param>
      /// <param name="groupInfoList">The list of cluster group for finding host list</param>
      /// <param name="hostList">The list of hosts.</param>
      /// <returns>true, if the rule info contains any of the provided hosts</returns>
      private static bool MatchDrsVmHostAffinityRuleByHostList(ClusterVmHostRuleInfo vmHostRuleInfo,
         IEnumerable<ClusterGroupInfo> groupInfoList, VMHost[] hostList)
      {
         bool match = true;
         // A null host list means no filter. Once a list is given, the rule matches only if some
         // host is found.
         if (hostList != null)
         {
            match = false;
            // Get ManagedObjectReference of both affine and anti-affine groups from received List
            ClusterHostGroup affineHostGroup = GetHostGroupByName(vmHostRuleInfo.AffineHostGroupName, groupInfoList);
            ClusterHostGroup antiAffineHostGroup = GetHostGroupByName(vmHostRuleInfo.AntiAffineHostGroupName, groupInfoList);

            // Group.Host (ManagedObjectReference[]) contains all MoRef Hosts of particular group
            ManagedObjectReference[] affineHosts = null;
            if (affineHostGroup != null)
            {
               affineHosts = affineHostGroup.Host;
            }
            ManagedObjectReference[] antiAffineHosts = null;
            if (antiAffineHostGroup != null)
            {
               antiAffineHosts = antiAffineHostGroup.Host;
            }

            // Iterate through the input hosts list and try to find each
            // host in the affine and anti-affine groups
            foreach (var filterHost in hostList)
            {
               ManagedObjectReference foundRuleHost = null;
               if (affineHosts != null)
               {
                  foundRuleHost = Array.Find(affineHosts, hostMoRef =>
                  {
                     return hostMoRef.ConvertToStringId().Equals(filterHost.Id, StringComparison.OrdinalIgnoreCase);
                  });
               }

               // A host matches if it is in either the affine or the anti-affine group. The
               // anti-affine group is searched only when the affine group gave no hit.
               if (foundRuleHost == null && antiAffineHosts != null)
               {
                  foundRuleHost = Array.Find(antiAffineHosts, hostMoRef =>
                  {
                     return hostMoRef.ConvertToStringId().Equals(filterHost.Id, StringComparison.OrdinalIgnoreCase);
                  });
               }

               if (foundRuleHost != null)
               {
                  match = true;
                  break;
               }
            }
         }
         return match;
      }

      /// <summary>
      /// Matches a DRS rule by the given list of rule types.
      /// </summary>
      /// <param name="ruleInfo">The API type that contains the rule type.</param>
      /// <param name="typeList">The list of rule type to match.</param>
      /// <returns>True, if the VimAutomation DRS rule type matches to one of the given rule types, otherwise false.</returns>
      private static bool MatchDrsRuleByTypeList(ClusterRuleInfo ruleInfo, ResourceSchedulingRuleType[] typeList)
      {
         bool match = true;
         // A null type list matches every rule. An empty list matches none, because FindIndex
         // returns -1.
         if (typeList != null)
         {
            match = Array.FindIndex(typeList, type =>
                  {
                     bool matching = false;
                     // A type value without a case here never matches.
                     switch (type)
                     {
                        case ResourceSchedulingRuleType.vm_vm_affinity:
                           matching = (ruleInfo is ClusterAffinityRuleSpec);
                           break;
                        case ResourceSchedulingRuleType.vm_vm_antiaffinity:
                           matching = (ruleInfo is ClusterAntiAffinityRuleSpec);
                           break;
                        case ResourceSchedulingRuleType.hostvm_affinity:
                           matching = (ruleInfo is ClusterVmHostRuleInfo);
                           break;
                     }
                     return matching;
                  }) > -1;
         }
         return match;
      }

      /// <summary>
      /// Check a drs rule for conflicts with the other enabled rules.
      /// </summary>
      /// <param name="rule">The drs rule.</param>
      /// <param name="ruleInfoList">The API rule infos to check the rule against.</param>
      private void CheckDrsRuleForConflicts(DrsRule rule, IEnumerable<ClusterRuleInfo> ruleInfoList)
      {
         bool isConflict;
         var conflictList = new List<string>();

         foreach (ClusterRuleInfo ruleInfo in ruleInfoList)
         {
            // We are interested only in currently enabled rules
            if ((ruleInfo.Key != rule.Key) && ruleInfo.Enabled.HasValue &&
                (ruleInfo.Enabled.Value == true))
            {
               if (ruleInfo is ClusterAffinityRuleSpec)
               {
                  var ruleVmIds = ((ClusterAffinityRuleSpec)ruleInfo).Vm.Select(
                     InteropHelper.ConvertToStringId).ToList();

                  // Any rule type other than vm_vm_affinity is cast to DrsVMAntiAffinityRule here.
                  // A new anti-affinity rule is then checked against this existing affinity rule,
                  // with the new rule's IDs as the anti-affinity side.
                  if (rule.Type == ResourceSchedulingRuleType.vm_vm_affinity)
                  {
                     isConflict = CheckAffinityDrsRuleForConflict(
                        (DrsVMAffinityRule)rule, ruleVmIds);
                  }
                  else
                  {
                     isConflict = CheckAntiAffinityDrsRuleForConflict(
                        ((DrsVMAntiAffinityRule)rule).VMIds.ToList(), ruleVmIds);
                  }
               }
               else if (ruleInfo is ClusterAntiAffinityRuleSpec)
               {
                  var ruleVmIds = ((ClusterAntiAffinityRuleSpec)ruleInfo).Vm.Select(
                     InteropHelper.ConvertToStringId).ToList();

                  // Only a new affinity rule can conflict with an existing anti-affinity rule. Two
                  // anti-affinity rules are never reported.
                  if (rule.Type == ResourceSchedulingRuleType.vm_vm_affinity)
                  {
                     isConflict = CheckAntiAffinityDrsRuleForConflict(ruleVmIds,
                        ((DrsVMAffinityRule)rule).VMIds.ToList());
                  }
                  else
                  {
                     isConflict = false;
                  }
               }
               else
               {
                  // VM-host rules and any other rule kinds are never checked for conflicts.
                  isConflict = false;
               }

               if (isConflict)
               {
                  conflictList.Add(ruleInfo.Name);
               }
            }
         }

         // Conflicts are reported as a non-terminating error, so the caller continues. The names
         // are joined with ", ", for example "RuleA, RuleB".
         if (conflictList.Count > 0)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
               ExceptionHelper.CreateClientSideException(
                  "Client20_ComputeResourceServiceImpl_CheckDrsRuleForConflicts_InvalidRule",
                  ErrorCategory.ClientSide, null, null,
                  typeof(VimException), ResourceHelper.ResourceService,
                  _client.ConnectionId, rule.Name, String.Join(", ", conflictList.ToArray())));
         }
      }

      /// <summary>
      /// Check a DRS affinity rule for conflicting entries.
      /// </summary>
      /// <param name="rule">The DRS rule.</param>
      /// <param name="vmList">The list of VM IDs to compare.</param>
      /// <returns>true if there is a conflict; false otherwise.</returns>
      private static bool CheckAffinityDrsRuleForConflict(DrsVMAffinityRule rule,
         ICollection<string> vmList)
      {
         // Two affinity rules conflict when they share even one VM ID. The comparison is exact and
         // case-sensitive, through List.Contains.
         bool conflict = false;
         // Make a copy of the IDs to iterate over
         var vmIdList = new List<string>(rule.VMIds);
         foreach (string vmId in vmIdList)
         {
            if (vmList.Contains(vmId))
            {
               conflict = true;
               break;
            }
         }

         return conflict;
      }

      /// <summary>
      /// Check a DRS anti-affinity rule for conflicting entries.
      /// </summary>
      /// <param name="antiAffinityVmIds">The VM IDs in an anti-affinity rule to
      /// compare with a list of affinity VM IDs.</param>
      /// <param name="affinityVmIds">The VM IDs in an affinity rule to compare with
      /// a list of anti-affinity VM IDs.</param>
      /// <returns>true if there is a conflict; false otherwise.</returns>
      private static bool CheckAntiAffinityDrsRuleForConflict(List<string> antiAffinityVmIds,
         List<string> affinityVmIds)
      {
         bool conflict = false;
         // There have to be at least two values to conflict
         if (antiAffinityVmIds.Count > 1)
         {
            conflict = antiAffinityVmIds.Count(vmId => affinityVmIds.Contains(vmId)) > 1;
         }

         return conflict;
      }
      #endregion
   }
}
