/*
 * Builds and applies cluster configuration: HA and DRS settings, a vSAN setting check, moving a
 * cluster, reading HA/DRS state, listing DRS rules, and editing VM affinity rules. The
 * Update*ConfigInfo helpers take a ClusterConfigSpecEx by ref and create it and its nested objects
 * on demand, so several helpers can fill one spec in sequence, starting from null. Arguments left
 * null leave the matching spec fields as they are. The rule readers re-fetch the cluster's rules
 * and groups on each call and filter them in memory. SetDrsRule sends an edit-style reconfigure
 * task, then re-reads the rule once the task has finished.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using VimClientImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Util10;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Collections;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cluster;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   #region ComputeResourceServiceImpl

   /// <summary>
   /// Base implementation of ComputeResourceService.
   /// </summary>
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      /// <summary>
      /// An explicit false for vsanEnabled together with any disk claim mode raises
      /// InvalidArgument. Otherwise a given claim mode forces vsanEnabled to true. For example,
      /// (null, some mode) becomes true, (true, some mode) stays true, and (false, null) stays
      /// false with no error.
      /// </summary>
      private static void CheckClusterVsanFeatures(ref bool? vsanEnabled, VsanDiskClaimMode? diskClaimMode)
      {
         if (diskClaimMode != null)
         {
            if (vsanEnabled != null && vsanEnabled == false)
            {
               throw new Types.V1.ErrorHandling.InvalidArgument("Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidVsanState",
                                                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                Strings.Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidVsanState);
            }

            // User specified a value for VsanDiskClaimMode, that implicitly enables VSAN
            vsanEnabled = true;
         }
      }

      /// <summary>
      /// Null arguments leave the spec's current values in place. Because spec is passed by ref, a
      /// null caller variable comes back holding a new ClusterConfigSpecEx.
      /// </summary>
      private void UpdateClusterDasConfigInfo(ref EvteTo.Vim.ClusterConfigSpecEx spec, bool? haEnabled,
                                              bool? haAdmissionControlEnabled, int? haFailoverLevel,
                                              HARestartPriority? haRestartPriority,
                                              HAIsolationResponse? haIsolationResponse)
      {
         if (spec == null)
         {
            spec = new EvteTo.Vim.ClusterConfigSpecEx();
         }

         // DasConfig and DefaultVmSettings are created up front so that the assignments below
         // never dereference null, even if only restart priority or isolation response is given.
         if (spec.DasConfig == null)
         {
            spec.DasConfig = new EvteTo.Vim.ClusterDasConfigInfo();
         }
         if (spec.DasConfig.DefaultVmSettings == null)
         {
            spec.DasConfig.DefaultVmSettings = new EvteTo.Vim.ClusterDasVmSettings();
         }

         if (haEnabled != null)
         {
            spec.DasConfig.Enabled = (bool)haEnabled;
         }

         if (haAdmissionControlEnabled != null)
         {
            spec.DasConfig.AdmissionControlEnabled = (bool)haAdmissionControlEnabled;
         }

         if (haFailoverLevel != null)
         {
            // On API version 4 or later, the failover level goes into a failover-level admission
            // control policy. On older versions it goes into the legacy DasConfig.FailoverLevel
            // field.
            if (_client.ConnectivityService.IsApiVersionSupported(4))
            {
               EvteTo.Vim.ClusterFailoverLevelAdmissionControlPolicy currentAdmissionControlPolicy = null;
               // If the spec already holds a policy of some other kind, the 'as' cast gives null
               // and a fresh failover-level policy takes its place below, so that other policy is
               // dropped from the spec.
               if (spec.DasConfig.AdmissionControlPolicy != null)
               {
                  currentAdmissionControlPolicy =
                     spec.DasConfig.AdmissionControlPolicy as EvteTo.Vim.ClusterFailoverLevelAdmissionControlPolicy;
               }

               currentAdmissionControlPolicy = currentAdmissionControlPolicy
                  ?? new EvteTo.Vim.ClusterFailoverLevelAdmissionControlPolicy();
               currentAdmissionControlPolicy.FailoverLevel = (int)haFailoverLevel;

               // Overwrite possible current policy with the created/updated one
               spec.DasConfig.AdmissionControlPolicy = currentAdmissionControlPolicy;

               // Reset obsolete FailoverLevel property, as we're using the AdmissionControlPolicy
               spec.DasConfig.FailoverLevel = null;
            }
            else
            {
               spec.DasConfig.FailoverLevel = haFailoverLevel;
            }
         }

         if (haRestartPriority != null)
         {
            var stringPriority = haRestartPriority.Value.ToString();
            // Lower-cases only the first character of the enum member's name to form the API
            // string, so a member named AbcDef is sent as abcDef.
            spec.DasConfig.DefaultVmSettings.RestartPriority = stringPriority[0].ToString().ToLowerInvariant() + stringPriority.Substring(1);
         }

         if (haIsolationResponse != null)
         {
            spec.DasConfig.DefaultVmSettings.IsolationResponse =
               HAIsolationResponseToApiType(
                  (HAIsolationResponse)haIsolationResponse);
         }
      }

      /// <summary>
      /// This is the DRS counterpart of UpdateClusterDasConfigInfo, with the same ref and
      /// lazy-creation behaviour. It is static because it does not touch the client.
      /// </summary>
      private static void UpdateClusterDrsConfigInfo(ref EvteTo.Vim.ClusterConfigSpecEx spec, bool? drsEnabled,
                                                     DrsAutomationLevel? drsAutomationLevel)
      {
         if (spec == null)
         {
            spec = new EvteTo.Vim.ClusterConfigSpecEx();
         }

         if (spec.DrsConfig == null)
         {
            spec.DrsConfig = new EvteTo.Vim.ClusterDrsConfigInfo();
         }

         if (drsEnabled != null)
         {
            spec.DrsConfig.Enabled = (bool)drsEnabled;
         }

         if (drsAutomationLevel != null)
         {
            // The automation level is converted to DrsBehavior by the shared CommonUtil helper
            // rather than by a hand-written mapping.
            spec.DrsConfig.DefaultVmBehavior = Sdk.Util10.CommonUtil.ConvertEnumNameBased<EvteTo.Vim.DrsBehavior>(drsAutomationLevel);
         }
      }

      /// <summary>
      /// Checks the connection, that the cluster belongs to this client, and that the destination
      /// can hold a cluster. A datacenter destination is then swapped for a folder found under it.
      /// The same-datacenter check runs only after that swap.
      /// </summary>
      public Interop.V1.Task.TaskInterop MoveCluster(Interop.V1.Inventory.ClusterInterop toMove, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop destination, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();
         SharedParameterHelper.AssertSameClient(toMove, _client);
         SharedParameterHelper.AssertValidClusterContainer(destination);

         if (destination is EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter)
         {
            var moveTypeSearchExpression = new Dictionary<Type, ManagedClassInfo>
            {
               {FolderImpl.ClassInfo.Type, FolderImpl.ClassInfo}
            };
            // Searches the datacenter's "host" child for folders only and takes the first result
            // as the real move target.
            destination = new ContainerGetter<Interop.V1.Inventory.FolderInterop>().Get(_client,
                  new List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop>() { destination }, false, null,
                  new[] { "host" }, moveTypeSearchExpression).CollectStreamToList()[0];
         }

         AssertItemsAreInTheSameDatacenter(toMove, destination);

         // The provider labels the resulting task as MOVE_CLUSTER and carries the caller's async
         // flag.
         var ctlih = new Sdk.Util10.Task.CmdletTaskInfoProvider(s =>
            new Sdk.Util10.Task.CmdletTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.MOVE_CLUSTER, isRequestedAsync));
         return MoveIntoFolder(toMove, destination, ctlih);
      }

      /// <summary>
      /// Both outputs default to false, so an empty result, an empty property set, or an omitted
      /// property reports that feature as disabled.
      /// </summary>
      internal void GetClusterHAandDRSInfo(ManagedObjectReference clusterMoRef, out bool haEnabled, out bool drsEnabled)
      {
         var result = _client.MoService.GetMoPropertyList(clusterMoRef, ClusterImpl.ClassInfo.TypeName,
                                                          "configuration.dasConfig.enabled",
                                                          "configuration.drsConfig.enabled");

         haEnabled = false;
         drsEnabled = false;

         if (result != null && result.Length > 0 && result[0].PropSet != null && result[0].PropSet.Length > 0)
         {
            // The values are read by property name, since an unset property may be left out.
            foreach (var prop in result[0].PropSet)
            {
               if (prop.Name == "configuration.dasConfig.enabled")
               {
                  haEnabled = (bool)prop.Val;
               }
               else if (prop.Name == "configuration.drsConfig.enabled")
               {
                  drsEnabled = (bool)prop.Val;
               }
            }
         }
      }

      /// <summary>
      /// Filters the cluster's rules by name, type and VM list, and by host list for VM-host rules.
      /// Only VM affinity, VM anti-affinity and VM-host rules can produce a result.
      /// </summary>
      public List<DrsRuleInterop> GetDrsRule(Interop.V1.Inventory.ClusterInterop cluster, string[] nameList, IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop> vmList, VMHost[] hostList, ResourceSchedulingRuleType[] typeList)
      {
         var resultRules = new List<DrsRuleInterop>();

         if (vmList != null)
         {
            TryGetDrsRuleVMMoRefListByCluster(cluster, vmList);
         }

         IEnumerable<EvteTo.Vim.ClusterRuleInfo> clusterRules = GetClusterRuleInfo(cluster.Id);
         IEnumerable<EvteTo.Vim.ClusterGroupInfo> clusterGroups = GetClusterGroupInfo(cluster.Id);
         // Any non-null hostList, even an empty one, sets this flag. It excludes every VM-to-VM
         // rule below, because only VM-host rules are matched against hosts.
         bool hostCheckNeeded = hostList != null;

         if (clusterRules != null)
         {
            foreach (var info in clusterRules)
            {
               DrsRuleInterop rule = null;
               // A rule whose name fails the name filter leaves rule null and is skipped.
               if (Sdk.Util10Ps.CommonUtil.MatchAny(nameList, info.Name))
               {
                  if (info is EvteTo.Vim.ClusterAffinityRuleSpec)
                  {
                     if (!hostCheckNeeded && MatchDrsRuleByTypeList(info, typeList) && MatchDrsAffinityRuleByVmList((EvteTo.Vim.ClusterAffinityRuleSpec)info, vmList))
                     {
                        rule = CreateClusterVmAffinityRule(_client, cluster.Id, cluster.Uid, info);
                     }
                  }
                  else if (info is EvteTo.Vim.ClusterAntiAffinityRuleSpec)
                  {
                     if (!hostCheckNeeded && MatchDrsRuleByTypeList(info, typeList) && MatchDrsAntiAffinityRuleByVmList((EvteTo.Vim.ClusterAntiAffinityRuleSpec)info, vmList))
                     {
                        rule = CreateClusterVmAffinityRule(_client, cluster.Id, cluster.Uid, info);
                     }
                  }
                  else if (info is EvteTo.Vim.ClusterVmHostRuleInfo)
                  {
                     if (MatchDrsRuleByTypeList(info, typeList) && MatchDrsVmHostAffinityRuleByVmList((EvteTo.Vim.ClusterVmHostRuleInfo)info, clusterGroups, vmList) 
                        && MatchDrsVmHostAffinityRuleByHostList((EvteTo.Vim.ClusterVmHostRuleInfo)info, clusterGroups, hostList))
                     {
                        rule = CreateVMHostAffinityRule(_client, cluster.Id, cluster.Uid, (EvteTo.Vim.ClusterVmHostRuleInfo)info, clusterGroups);
                     }
                  }
               }

               // A rule of another kind, or one that failed a filter, has no interop object and is
               // not added.
               if (rule != null)
               {
                  resultRules.Add(rule);
               }
            }
         }
         return resultRules;
      }
      /// <summary>
      /// This is an iterator, so the rule and group queries run only when the caller enumerates the
      /// result, and they run again on every enumeration. The VM groups and host groups are fetched
      /// once per enumeration, not once per rule.
      /// </summary>
      public IEnumerable<DrsVMHostRuleInterop> GetDrsVMHostRule(Interop.V1.Inventory.ClusterInterop cluster, string[] nameList, IList<DrsClusterVMGroupInterop> vmGroups, IList<DrsClusterVMHostGroupInterop> vmHostGroups, DrsVMHostRuleType[] type)
      {
         IEnumerable<EvteTo.Vim.ClusterRuleInfo> clusterRules = GetClusterRuleInfo(cluster.Id);
         var clusterGroups = _client.ComputeResourceService.GetDrsClusterGroup(null, cluster, DrsClusterGroupType.VMGroup, null);
         var clusterHostGroups = _client.ComputeResourceService.GetDrsClusterGroup(null, cluster, DrsClusterGroupType.VMHostGroup, null);
         var nameMatcher = Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList);

         foreach (var rule in clusterRules)
         {
            if (rule is EvteTo.Vim.ClusterVmHostRuleInfo)
            {
               var castedRuleInfo = (EvteTo.Vim.ClusterVmHostRuleInfo)rule;

               // A vmGroups argument without a value means no VM group filter. Otherwise the
               // rule's VM group name must match a given group that belongs to this same cluster.
               if ((!vmGroups.HasValue()||vmGroups.Any(vmgroup => vmgroup.Name == castedRuleInfo.VmGroupName && vmgroup.Cluster.Id == cluster.Id)))
               {
                  // A host group passes if its name matches either the affine or the anti-affine
                  // host group of the rule, and it must belong to this cluster.
                  if (!vmHostGroups.HasValue() || vmHostGroups.Any(vmHostGroup => (vmHostGroup.Name == castedRuleInfo.AffineHostGroupName 
                                                                                   || vmHostGroup.Name == castedRuleInfo.AntiAffineHostGroupName)
                                                                                   && vmHostGroup.Cluster.Id == cluster.Id))
                  {
                     // The type filter uses the same derivation as GetVMHostRuleType, so a rule
                     // passes only if its derived kind is in the requested list.
                     if (type == null || type.Contains(GetVMHostRuleType(castedRuleInfo)))
                     {
                        if (nameMatcher == null || Sdk.Util10Ps.CommonUtil.MatchAny(nameMatcher, castedRuleInfo.Name))
                        {
                           // A rule is expected to name only one of the two host groups. The
                           // affine name is used when it is set, and the anti-affine name
                           // otherwise.
                           var vmHostGroupName = string.IsNullOrEmpty(castedRuleInfo.AffineHostGroupName) ? castedRuleInfo.AntiAffineHostGroupName : castedRuleInfo.AffineHostGroupName;
                           // If no fetched group has the rule's group name, FirstOrDefault yields
                           // null and the rule is built with a null group. An unset Enabled is
                           // reported as false.
                           yield return new DrsVMHostRuleImpl(
                                 castedRuleInfo.Name,
                                 castedRuleInfo.Enabled ?? false,
                                 cluster,
                                 GetVMHostRuleType(castedRuleInfo),
                                 (DrsClusterVMGroupInterop)clusterGroups.FirstOrDefault(group => group.Name == castedRuleInfo.VmGroupName),
                                 (DrsClusterVMHostGroupInterop)clusterHostGroups.FirstOrDefault(group => group.Name == vmHostGroupName),
                                 castedRuleInfo,
                                 _client);
                        }
                     }
                  }
               }
            }
         }
      }
      /// <summary>
      /// Having an affine host group selects the run-on kinds, and otherwise the not-run-on kinds
      /// are used. Only Mandatory == true gives "Must", so null counts as "Should". For example, an
      /// affine group with Mandatory null gives ShouldRunOnHosts.
      /// </summary>
      internal DrsVMHostRuleType GetVMHostRuleType(EvteTo.Vim.ClusterVmHostRuleInfo castedRuleInfo)
      {
         if (!string.IsNullOrEmpty(castedRuleInfo.AffineHostGroupName))
         {
            return castedRuleInfo.Mandatory==true ? DrsVMHostRuleType.MustRunOnHosts : DrsVMHostRuleType.ShouldRunOnHosts;
         }
         else
         {
            return castedRuleInfo.Mandatory == true ? DrsVMHostRuleType.MustNotRunOnHosts : DrsVMHostRuleType.ShouldNotRunOnHosts;
         }
      }
      /// <summary>
      /// Only VM affinity and anti-affinity rules are accepted; other rule objects raise
      /// InvalidArgument before any server call. The cluster and the new name are checked before
      /// the edit spec is built.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop SetDrsRule(DrsRuleInterop rule, string name, bool? enabled, IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop> vmList, bool isRequestedAsync)
      {
         if (!(rule is DrsVMAffinityRule || rule is DrsVMAntiAffinityRule))
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("ViCore_ComputeResourceServiceImpl_SetDrsRule_UnsupportedRuleType", "rule");
         }

         TryValidateDrsRuleCluster(((DrsRule)rule).Cluster.Id);
         TryValidateDrsRuleName(((DrsRule)rule).Cluster.Id, name);

         // The edit operation means the server updates the existing rule matched by Key instead of
         // adding a new one.
         EvteTo.Vim.ClusterRuleSpec clusterRuleInfo = new EvteTo.Vim.ClusterRuleSpec { Operation = EvteTo.Vim.ArrayUpdateOperation.edit };
         var vmMorefList = new List<ManagedObjectReference>();
         if (vmList != null)
         {
            // fetch the virtual machines from the user set cluster
            vmMorefList = TryGetDrsRuleVMMoRefListByRule(rule, vmList);
            // The VM count check is told whether the rule is an affinity rule, so each kind can
            // have its own minimum.
            TryValidateDrsRuleVMCount(vmMorefList, rule.Type == ResourceSchedulingRuleType.AffinityRule);
         }

         // When no new name or no new VMs are given, the rule is reloaded so that its current name
         // and VM list fill the missing parts. Without this, a stale local copy could be written
         // back.
         if (string.IsNullOrEmpty(name) || vmMorefList.Count == 0)
         {
            // fetch the original rule data
            rule = UpdateDrsRuleData(rule);
         }

         if (rule.Type == ResourceSchedulingRuleType.AffinityRule)
         {
            var castedRule = (DrsVMAffinityRule)rule;
            // A new VM list replaces the rule's VMs completely. Without one, the rule's current VM
            // ids are sent again unchanged.
            ManagedObjectReference[] newVmRefs = vmMorefList.Count > 0 ? vmMorefList.ToArray() : InteropHelper.ConvertToMoRef(castedRule.VMIds);
            clusterRuleInfo.Info = new EvteTo.Vim.ClusterAffinityRuleSpec { Vm = newVmRefs };
         }
         else if (rule.Type == ResourceSchedulingRuleType.AntiAffinityRule)
         {
            var castedRule = (DrsVMAntiAffinityRule)rule;
            ManagedObjectReference[] newVmRefs = vmMorefList.Count > 0 ? vmMorefList.ToArray() : InteropHelper.ConvertToMoRef(castedRule.VMIds);
            clusterRuleInfo.Info = new EvteTo.Vim.ClusterAntiAffinityRuleSpec { Vm = newVmRefs };
         }

         clusterRuleInfo.Info.Name = string.IsNullOrEmpty(name) ? rule.Name : name;
         // Key ties this spec to the existing server-side rule. A null enabled value is passed
         // through unchanged.
         clusterRuleInfo.Info.Key = rule.Key;
         clusterRuleInfo.Info.Enabled = enabled;

         var clusterSpec = new EvteTo.Vim.ClusterConfigSpec
         {
            RulesSpec = new[] { clusterRuleInfo }
         };

         var ctlih = new Sdk.Util10.Task.CmdletTaskInfoProvider(s =>
            new Sdk.Util10.Task.CmdletTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.SET_DRSRULE, isRequestedAsync));

         var drsClusterObj = new EvteTo.Vim.ClusterComputeResource(_client.ConnectivityService.ViNetClient,
                                            InteropHelper.ConvertToMoRef(rule.Cluster.Id));

         Interop.V1.Task.TaskInterop task;
         try
         {
            // The true argument asks the server to apply the spec as a change to the current
            // cluster configuration, so the other rules and settings stay as they are.
            var clusterTask = drsClusterObj.ReconfigureCluster_Task(clusterSpec, true);
            // The returned task reference is turned into a Uid so the task service can wrap it
            // together with the SET_DRSRULE task info.
            task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(clusterTask, "Task"), ctlih);
         }
         catch (Exception e)
         {
            // Any failure while starting the task is rethrown through the error service under the
            // SetDrsRule error id.
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_SetDrsRule_ViError", e);
         }
         // After the server task finishes, this continuation re-reads the cluster's rules and
         // rebuilds the edited rule from the server state. It returns null if no rule has the same
         // key.
         return EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl.Run(null, task, null, (t, data) =>
         {
            DrsRule updatedRule = null;

            IEnumerable<EvteTo.Vim.ClusterRuleInfo> clusterRules = GetClusterRuleInfo(((DrsRule)rule).Cluster.Id);
            foreach (var info in clusterRules)
            {
               if (info.Key == ((DrsRule)rule).Key)
               {
                  if (info is EvteTo.Vim.ClusterAffinityRuleSpec || info is EvteTo.Vim.ClusterAntiAffinityRuleSpec)
                  {
                     updatedRule = CreateClusterVmAffinityRule(_client, ((DrsRule)rule).Cluster.Id, ((DrsRule)rule).Cluster.Uid, info);
                  }
                  // The loop stops at the first key match, even when that rule is not a VM-to-VM
                  // rule, and in that case updatedRule stays null.
                  break;
               }
            }

            if (updatedRule != null)
            {
               // The rebuilt rule is checked against all the cluster's rules, so a conflict caused
               // by the edit is caught after the change has been applied.
               CheckDrsRuleForConflicts(updatedRule, clusterRules);
            }
            return updatedRule;
         });
      }
   }

   #endregion
}
