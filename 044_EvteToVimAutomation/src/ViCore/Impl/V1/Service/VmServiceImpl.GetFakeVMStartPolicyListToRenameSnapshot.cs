/*
 * Reads and converts a host's VM auto-start settings, and creates, removes, lists and renames VM
 * snapshots. The start-policy methods fetch the host's auto-start defaults and per-VM power info
 * entries through property queries on the HostSystem object. They then turn each entry into a
 * VMStartPolicyImpl, where -1 or systemDefault means "take the host default". VMs without an entry
 * get a policy built only from the host defaults. Separate static helpers overwrite fields of
 * AutoStartDefaults or AutoStartPowerInfo objects in place, but only for the values a caller
 * supplies. The snapshot methods wrap VirtualMachine and VirtualMachineSnapshot calls and convert
 * raw server exceptions through ErrorService; RenameSnapshot relies on GetSnapshot to read the
 * current name and description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.Sts;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Util10.VersionAdapters;
using VMStartPolicyImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy.VMStartPolicyImpl;
using ViCoreUtil10Ps = EvteTo.VimAutomation.ViCore.Util10Ps;
#pragma warning disable 618

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VmService
   {
      /// <summary>
      /// Builds policies only for VMs on the host that have no PowerInfo entry; VMs with an entry
      /// are left out. When the config is null the loop is skipped and an empty array is returned.
      /// </summary>
      private VMStartPolicyInterop[] GetFakeVMStartPolicyList(VMHostInterop vmHost,
                                                             HostAutoStartManagerConfig hostAutoStartManagerConfig)
      {
         var result = new List<VMStartPolicyInterop>();

         // Limiting the search to the host container returns only the VMs registered on this host.
         var searchScope = new List<VIContainerInterop>();
         searchScope.Add(vmHost);
         var vmsOnHost = _client.InventoryService.GetVM(null, null, null, searchScope, true, null, null);

         if (hostAutoStartManagerConfig != null)
         {
            foreach (var vm in vmsOnHost)
            {
               // PowerInfo keys are managed object references, so each is converted to the string
               // id form before comparing with vm.Id. A null PowerInfo array counts as "no entry"
               // for every VM, so each VM then gets a synthesized policy.
               var vmHasAutoStartInfo = hostAutoStartManagerConfig.PowerInfo != null &&
                                       Array.Exists(hostAutoStartManagerConfig.PowerInfo,
                                                    obj => vm.Id == InteropHelper.ConvertToStringId(obj.Key));
               if (!vmHasAutoStartInfo)
               {
                  result.Add(GetFakeVmStartPolicy(hostAutoStartManagerConfig.Defaults, vmHost.Id, vm.Id, vm.Name));
               }
            }
         }

         return result.ToArray();
      }

      /// <summary>
      /// Synthesizes a policy in which every setting is marked as host-based: start action
      /// SystemDefault, no start order, and delays taken from the host defaults. A delay becomes -1
      /// when the host has none, and wait-for-heartbeat becomes false when unset. The final null
      /// stands where AutoStartPowerInfoToVMStartPolicy passes the real power info, since none
      /// exists here.
      /// </summary>
      private VMStartPolicyInterop GetFakeVmStartPolicy(AutoStartDefaults defaults, string hostId, string vmId, string vmName)
      {
         var startDelay = defaults.StartDelay ?? -1;
         var startDelayBasedOnHost = true;
         var startAction = VmStartAction.SystemDefault;
         int? startOrder = null;
         // The host default stop action is stored as a string and is mapped onto VmStopAction by
         // enum name.
         var stopAction = CommonUtil.ConvertEnumNameBased<VmStopAction>(defaults.StopAction);
         var stopDelayBasedOnHost = true;
         var stopDelay = defaults.StopDelay ?? -1;
         var stopDelayInheritFromHost = true;
         var waitForHearthBeat = defaults.WaitForHeartbeat ?? false;
         var waitForHearthBeatBasedOnHost = true;
         return new VMStartPolicyImpl(startDelay, startDelayBasedOnHost, vmId, vmName, hostId,
            DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", hostId),
            startAction,
            startOrder, stopAction, stopDelayBasedOnHost, stopDelay, stopDelayInheritFromHost,
            waitForHearthBeat, waitForHearthBeatBasedOnHost, _client, null);
      }

      /// <summary>
      /// Renumbers the entries from 1 in list order and skips the number requested in startOrder,
      /// so that slot is free for the new entry. It stops at the first entry whose order is -1 and
      /// leaves later entries untouched. startOrder must have a value, because .Value is read
      /// unconditionally.
      /// </summary>
      private static void AllocateStartOrder(ref List<AutoStartPowerInfo> powerInfoList, ref int? startOrder)
      {
         int start = 1;

         foreach (var info in powerInfoList)
         {
            // -1 marks an entry with no assigned order, and the loop treats it as the end of the
            // ordered part of the list.
            if (info.StartOrder == -1)
               break;

            // Example: orders [1,2,3,-1] with startOrder 2 become [1,3,4,-1]. Entries below the
            // requested slot keep their number and the rest shift up by one.
            if (start >= startOrder.Value)
               info.StartOrder = start + 1;
            else
               info.StartOrder = start;
            // start counts the entries already processed, so after the loop it is one past the
            // last assigned position, before any shift.
            start++;
         }

         // set new start order number to the next available one only if
         // we reach to the command out of order. Otherwise it would be
         // as specified by the user
         if (start < startOrder)
            startOrder = start;
      }

      /// <summary>
      /// Returns the VM's real policy when the host holds a power info entry for it, and otherwise
      /// a policy synthesized from the host defaults.
      /// </summary>
      private VMStartPolicyInterop GetVmStartPolicy(string vmId, string vmName, string hostId)
      {
         VMStartPolicyInterop result;
         GetAutoStartPowerInfoAndDefaultSettings(InteropHelper.ConvertToMoRef(hostId), vmId, out var defaults,
            out var vmAutoStartPwr);

         if (vmAutoStartPwr != null)
         {
            result = AutoStartPowerInfoToVMStartPolicy(vmAutoStartPwr, vmName, hostId, defaults);
         }
         else
         {
            result = GetFakeVmStartPolicy(defaults, hostId, vmId, vmName);
         }

         return result;
      }

      /// <summary>
      /// Copies only the non-null arguments onto the host defaults, so a null argument keeps the
      /// host's current value. The stop action is stored as its enum name string.
      /// </summary>
      private static void InitializeAutoStartDefaults(ref AutoStartDefaults hostDefaults,
         bool? enabled, int? startDelay, VmStopAction? stopAction, int? stopDelay, bool? waitForHeartBeat)
      {
         if (enabled != null)
         {
            hostDefaults.Enabled = enabled;
         }
         if (startDelay != null)
         {
            hostDefaults.StartDelay = startDelay;
         }
         if (stopAction != null)
         {
            hostDefaults.StopAction = stopAction.ToString();
         }
         if (stopDelay != null)
         {
            hostDefaults.StopDelay = stopDelay;
         }
         if (waitForHeartBeat != null)
         {
            hostDefaults.WaitForHeartbeat = waitForHeartBeat;
         }
      }

      /// <summary>
      /// Creates an entry whose fields all hold the "inherit from host" markers: -1 for order and
      /// delays, and SystemDefault for the actions and heartbeat. AutoStartPowerInfoToVMStartPolicy
      /// later reads these as host-based values.
      /// </summary>
      private static AutoStartPowerInfo CreateDefaultAutoStartPowerInfo(string virtualMachineId)
      {
         return new AutoStartPowerInfo
         {
            Key = InteropHelper.ConvertToMoRef(virtualMachineId),
            StartAction = VmStartAction.SystemDefault.ToString(),
            StartOrder = -1,
            StartDelay = -1,
            StopAction = "SystemDefault",
            StopDelay = -1,
            WaitForHeartbeat = AutoStartWaitHeartbeatSetting.systemDefault,
         };
      }

      /// <summary>
      /// Each field follows three cases. An explicit value is written; otherwise, if the matching
      /// inherit or unspecified flag is set, the field is reset to its host-default marker;
      /// otherwise the existing value is kept. Start action has no inherit flag, so null leaves it
      /// unchanged.
      /// </summary>
      private static void InitializeAutostartPowerInfo(ref AutoStartPowerInfo powerInfo,
                                                      VmStartAction? startAction, int? startOrder,
         bool unspecifiedStartOrder, int? startDelay, VmStopAction? stopAction, int? stopDelay, bool? waitForHeartBeat,
         bool inheritStopActionFromHost, bool inheritStopDelayFromHost, bool ihheritWaitForHeartbeatFromHost,
         bool inheritStartDelayFromHost)
      {
         // Example: startOrder null with unspecifiedStartOrder true gives -1, which
         // AllocateStartOrder treats as the end of the ordered entries and which converts to a
         // null start order.
         if (startOrder != null)
         {
            powerInfo.StartOrder = startOrder.Value;
         }
         else
         {
            if (unspecifiedStartOrder)
            {
               powerInfo.StartOrder = -1;
            }
         }
         if (startAction != null)
         {
            powerInfo.StartAction = startAction.Value.ToString();
         }
         if (startDelay != null)
         {
            powerInfo.StartDelay = startDelay.Value;
         }
         else
         {
            // -1 is the marker that makes AutoStartPowerInfoToVMStartPolicy use the host's start
            // delay and report it as host-based.
            if (inheritStartDelayFromHost)
            {
               //we should pass -1
               powerInfo.StartDelay = -1;
            }
         }
         if (stopAction != null)
         {
            powerInfo.StopAction = stopAction.ToString();
         }
         else
         {
            if (inheritStopActionFromHost)
            {
               // This spelling still matches IsSystemDefaultAction, because that comparison
               // ignores case.
               powerInfo.StopAction = "SystemDefault";
            }
         }
         if (stopDelay != null)
         {
            powerInfo.StopDelay = stopDelay.Value;
         }
         else
         {
            if (inheritStopDelayFromHost)
            {
               powerInfo.StopDelay = -1;
            }
         }
         if (waitForHeartBeat != null)
         {
            // An explicit true or false becomes yes or no, which the conversion back to a policy
            // reports as not host-based.
            powerInfo.WaitForHeartbeat = waitForHeartBeat.Value ?
                                        AutoStartWaitHeartbeatSetting.yes :
                                        AutoStartWaitHeartbeatSetting.no;
         }
         else
         {
            if (ihheritWaitForHeartbeatFromHost)
            {
               powerInfo.WaitForHeartbeat = AutoStartWaitHeartbeatSetting.systemDefault;
            }
         }
      }

      /// <summary>
      /// Returns the current auto start power info on a specified host(if exist)
      /// and auto start default settings
      /// </summary>
      private void GetAutoStartPowerInfoAndDefaultSettings(ManagedObjectReference vmHostMoref,
                                                          string vmId,
                                                          out AutoStartDefaults defaults,
                                                          out AutoStartPowerInfo powerInfo)
      {
         // Only the moref value is used, as the key inside the indexed property path, so the query
         // asks for just this VM's power info entry.
         var vmKey = InteropHelper.ConvertToMoRef(vmId).Value;
         var properties = new[]
         {
            "config.autoStart.defaults",
            String.Format("config.autoStart.powerInfo[\"{0}\"]", vmKey)
         };
         // The host is expected to come back as a single object content. The defaults are expected
         // at PropSet[0], and the VM's entry at PropSet[1] only when the host has one.
         var propSet = this._client.MoService.GetMoPropertyList(vmHostMoref, "HostSystem", properties);
         defaults = null;
         powerInfo = null;

         // Without a property set, both outputs stay null. Callers that go on to read the defaults
         // need them to be present.
         if ((propSet[0].PropSet != null))
         {
            defaults = propSet[0].PropSet[0].Val as AutoStartDefaults;
            // A length of 2 is taken to mean the indexed power info entry exists; with only the
            // defaults returned, powerInfo stays null.
            if ((propSet[0].PropSet.Length == 2))
               powerInfo = propSet[0].PropSet[1].Val as AutoStartPowerInfo;
         }
      }

      /// <summary>
      /// Reads the full auto-start configuration and the auto-start manager reference in one
      /// property query. The results are read by position, so they must arrive in filter order, and
      /// both must be present.
      /// </summary>
      private void GetHostAutoStartManagerConfig(ManagedObjectReference vmHostMoRef,
                                                out HostAutoStartManagerConfig hostAutostartManagerConfig,
                                                out ManagedObjectReference hostAutostartManagerMoRef)
      {
         var hostMoFilter = new[]
                                   {
                                      "config.autoStart",
                                      "configManager.autoStartManager"
                                   };

         var objContents = _client.MoService.GetMoPropertyList(vmHostMoRef, "HostSystem",
                                                              hostMoFilter);

         hostAutostartManagerConfig = objContents[0].PropSet[0].Val as HostAutoStartManagerConfig;
         hostAutostartManagerMoRef = (ManagedObjectReference)objContents[0].PropSet[1].Val;
      }


      /// <summary>
      /// Converts each power info entry into a policy and looks up the VM's name among the VMs on
      /// the host. An entry whose key matches no VM gets a null name, and a null entry list gives
      /// an empty array.
      /// </summary>
      private VMStartPolicyInterop[] AutoStartPowerInfoListToVMStartPolicyList(IEnumerable<AutoStartPowerInfo> autoStartPowerInfo,
                                                                              VMHostInterop vmHost,
                                                                              AutoStartDefaults hostAutoStartDefaults)
      {
         var vMachines = _client.InventoryService.GetVM(null, null, null,
                                                       new List<VIContainerInterop> { vmHost }, true, null, null);
         var policies = new List<VMStartPolicyInterop>();

         if (autoStartPowerInfo != null)
         {
            foreach (var info in autoStartPowerInfo)
            {
               var vmName = vMachines.Find(item => item.Id == InteropHelper.ConvertToStringId(info.Key))?.Name;
               policies.Add(AutoStartPowerInfoToVMStartPolicy(info, vmName, vmHost.Id, hostAutoStartDefaults));
            }
         }

         return policies.ToArray();
      }


      /// <summary>
      /// Decodes the host-default markers in a power info entry. A delay of -1 takes the host
      /// default (or -1 when the host has none) and sets the matching based-on-host flag. A start
      /// order of -1 becomes null, and a systemDefault stop action takes the host's stop action.
      /// Example: StopDelay -1 with a host StopDelay of 120 gives 120 with stopDelayBasedOnHost
      /// true.
      /// </summary>
      private VMStartPolicyInterop AutoStartPowerInfoToVMStartPolicy(AutoStartPowerInfo info, string vmName,
                                                                    string vmHostId,
                                                                    AutoStartDefaults hostAutoStartDefaults)
      {
         // Determine if the WaitForHeartbeat setting is based on the host default
         var waitForHeartbeat = false;
         // Any WaitForHeartbeat value other than the three tested below leaves both values false.
         var waitForHeartbeatBasedOnHost = false;

         if (info.WaitForHeartbeat == AutoStartWaitHeartbeatSetting.systemDefault)
         {
            // The host default is used when the entry defers to the system, and false when the
            // host default is unset.
            waitForHeartbeat = hostAutoStartDefaults.WaitForHeartbeat ?? false;
            waitForHeartbeatBasedOnHost = true;
         }
         else if (info.WaitForHeartbeat == AutoStartWaitHeartbeatSetting.yes)
         {
            waitForHeartbeat = true;
            waitForHeartbeatBasedOnHost = false;
         }
         else if (info.WaitForHeartbeat == AutoStartWaitHeartbeatSetting.no)
         {
            waitForHeartbeat = false;
            waitForHeartbeatBasedOnHost = false;
         }

         // The raw info object is passed as the last argument, unlike the synthesized policy,
         // which passes null.
         return new VMStartPolicyImpl(info.StartDelay == -1 ? hostAutoStartDefaults.StartDelay ?? -1 : info.StartDelay,
            info.StartDelay == -1,
            InteropHelper.ConvertToStringId(info.Key),
            vmName,
            vmHostId,
            DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", vmHostId),
            CommonUtil.ConvertEnumNameBased<VmStartAction>(info.StartAction),
            info.StartOrder == -1 ? (int?)null : info.StartOrder,
            IsSystemDefaultAction(info.StopAction) ? CommonUtil.ConvertEnumNameBased<VmStopAction>(hostAutoStartDefaults.StopAction) : CommonUtil.ConvertEnumNameBased<VmStopAction>(info.StopAction),
            IsSystemDefaultAction(info.StopAction),
            info.StopDelay == -1 ? hostAutoStartDefaults.StopDelay ?? -1 : info.StopDelay,
            info.StopDelay == -1,
            waitForHeartbeat,
            waitForHeartbeatBasedOnHost,
            _client, info);
      }

      /// <summary>
      /// The comparison ignores case because entries may hold "SystemDefault", as written by the
      /// helpers above, as well as "systemDefault".
      /// </summary>
      private static bool IsSystemDefaultAction(string action)
      {
         return "systemDefault".Equals(action, StringComparison.InvariantCultureIgnoreCase);
      }


      /// <summary>
      /// Starts a snapshot creation task on the VM and returns it as a TaskInterop named
      /// NEW_SNAPSHOT with the caller's async flag. It does not wait for the task to finish. A
      /// failure while starting the task or resolving it is rethrown through ErrorService.
      /// </summary>
      public TaskInterop CreateSnapshot(VirtualMachineInterop vm, string name, string description,
                                       bool memory, bool quiesce, bool isRequestedAsync)
      {
         var moref = InteropHelper.ConvertToMoRef(vm.Id);
         var taskInfoProvider =
            new CmdletTaskInfoProvider(
               viTask =>
               new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_SNAPSHOT, isRequestedAsync));
         var vM = new VirtualMachine(_client.ConnectivityService.ViNetClient,
                                     InteropHelper.ConvertToMoRef(vm.Id));
         TaskInterop task;
         try
         {
            var taskMoref = vM.CreateSnapshot_Task(name, description, memory, quiesce);
            // The returned task reference is converted to a Task uid so that TaskService can find
            // it.
            task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoref, "Task"), taskInfoProvider);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_CreateSnapshot_ViError", e);
         }
         return task;
      }

      /// <summary>
      /// Follows the same pattern as CreateSnapshot, but calls the snapshot object itself;
      /// removeChildren decides whether child snapshots are removed along with it.
      /// </summary>
      public TaskInterop RemoveSnapshot(SnapshotInterop snapshot, bool removeChildren, bool isRequestedAsync)
      {
         var moref = InteropHelper.ConvertToMoRef(snapshot.Id);
         var taskInfoProvider =
            new CmdletTaskInfoProvider(
               viTask =>
               new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_SNAPSHOT, isRequestedAsync));
         var vMSnapshot = new VirtualMachineSnapshot(_client.ConnectivityService.ViNetClient, moref);
         TaskInterop task;
         try
         {
            var taskMoref = vMSnapshot.RemoveSnapshot_Task(removeChildren, null);
            task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoref, "Task"), taskInfoProvider);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_RemoveSnapshot_ViError", e);
         }

         return task;
      }

      /// <summary>
      /// Delegates to the id-based overload, which RenameSnapshot also calls directly.
      /// </summary>
      public List<SnapshotInterop> GetSnapshot(VirtualMachineInterop vm, string[] dnFilterList,
                                               string[] nameFilterList, string[] idFilterList)
      {
         return GetSnapshot(vm.Id, dnFilterList, nameFilterList, idFilterList);
      }

      /// <summary>
      /// Loads only the VM's snapshot property and flattens the snapshot tree into a list. It then
      /// applies the DN, name and id filters in that order; a null filter is skipped, and each
      /// filter narrows the result of the one before.
      /// </summary>
      internal List<SnapshotInterop> GetSnapshot(string vmId, string[] dnFilterList, string[] nameFilterList, string[] idFilterList)
      {
         var snapshotResult = new List<SnapshotInterop>();
         var viNetClient = _client.ConnectivityService.ViNetClient;
         var vmReferencePointer = InteropHelper.ConvertToMoRef(vmId);
         var viNetVm = new VirtualMachine(viNetClient, vmReferencePointer);

         try
         {
            // Reading only the snapshot property keeps the request small. A failure is rethrown as
            // a converted server error before any filtering happens.
            viNetVm.UpdateViewData(new[]
                                   {
                                      "snapshot"
                                   });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_GetSnapshot_ViError", e);
         }
         if (viNetVm.Snapshot != null)
         {
            snapshotResult.AddRange(GenerateSnapshotList(viNetVm.Snapshot.CurrentSnapshot,
                                                         viNetVm.Snapshot.RootSnapshotList, null, vmId));
         }

         // remove all snapShot that aren't in the filter list
         if (dnFilterList != null)
         {
            // Items are removed in place, and i is decremented so the element that moves into slot
            // i is checked next. A snapshot is kept only if some DN has both an RDN value equal to
            // its Id and a connection part equal to its client's ConnectionId.
            for (var i = 0; i < snapshotResult.Count; i++)
            {
               var found = false;
               foreach (var dn in dnFilterList)
               {
                  if ((snapshotResult[i].Id == DistinguishedName.GetRdnValue(dn)) &&
                      (snapshotResult[i].GetClient().ConnectionId ==
                       DistinguishedName.GetConnectionDn(dn)))
                  {
                     found = true;
                     break;
                  }
               }
               if (!found)
               {
                  snapshotResult.RemoveAt(i);
                  i--;
               }
            }
         }

         // handle snapshots which match the provided name(s)
         if ((nameFilterList != null) && (nameFilterList.Length != 0) && (nameFilterList[0] != "*") &&
            (snapshotResult.Count != 0))
         {
            // Keying by Id stores a snapshot once, even when several patterns match it. The
            // rebuilt list follows the dictionary's enumeration order.
            var snapshotMap = new Dictionary<string, SnapshotInterop>();
            foreach (var name in nameFilterList)
            {
               var wildcardPattern = new WildcardPattern(name, WildcardOptions.IgnoreCase);
               foreach (var snapshot in snapshotResult)
               {
                  if (wildcardPattern.IsMatch(snapshot.Name))
                  {
                     snapshotMap[snapshot.Id] = snapshot;
                  }
               }
            }
            snapshotResult = new List<SnapshotInterop>();
            foreach (var match in snapshotMap.Values)
            {
               snapshotResult.Add(match);
            }
         }

         if (!CommonUtil.IsEmpty(idFilterList))
         {
            // Ids are matched against both the Id and Uid properties. Both result sets are
            // combined, and CommonUtil.Unique collapses snapshots that matched on both.
            var snapshotById = new List<SnapshotInterop>(ViCoreUtil10Ps.CommonUtil.FilterStream(snapshotResult, "Id", idFilterList, false));
            var snapshotByUid = ViCoreUtil10Ps.CommonUtil.FilterStream(snapshotResult, "Uid", idFilterList, false);
            snapshotById.AddRange(snapshotByUid);
            snapshotResult = CommonUtil.Unique(snapshotById);
         }

         return snapshotResult;
      }

      /// <summary>
      /// Renames a snapshot after reading its current state from the server through its VM. A null
      /// name or description keeps the current value. If nothing changes, the current snapshot is
      /// returned without a server call; a snapshot that no longer exists raises a
      /// ManagedObjectNotFound client error.
      /// </summary>
      public SnapshotInterop RenameSnapshot(SnapshotInterop snapshot, string name, string description)
      {
         var vmInterop = (VirtualMachineInterop)_client.MoService.GetMoById(snapshot.VMId);
         var vmInteropSnapshot = GetSnapshot(vmInterop.Id, null, null, null).Find(obj => obj.Id == snapshot.Id);
         if (vmInteropSnapshot == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VMServiceImpl_RenameSnapshot_MissingSnapshot",
                                                       Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, snapshot, null,
                                                       typeof(ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound),
                                                       ResourceHelper.ResourceService,
                                                       _client.ConnectionId, new object[] { snapshot.Name });
         }

         if (name == null)
         {
            name = vmInteropSnapshot.Name;
         }
         if (description == null)
         {
            description = vmInteropSnapshot.Description;
         }
         SnapshotInterop snap = null;

         if ((name == vmInteropSnapshot.Name) && (description == vmInteropSnapshot.Description))
         {
            snap = vmInteropSnapshot;
         }
         else
         {
            System.Diagnostics.Trace.WriteLine("Begin: " + snapshot.Name + " / " + snapshot.VMId);
            var snapshotMoref = InteropHelper.ConvertToMoRef(snapshot.Id);
            var snapshotVmo = new VirtualMachineSnapshot(_client.ConnectivityService.ViNetClient, snapshotMoref);

            var renameTries = 0;
            // Up to five rounds each send the rename and then call WaitForSnapshotUpdate; the loop
            // ends as soon as a snapshot comes back. If all five rounds return null, the method
            // returns null, and an exception from the rename itself ends the loop at once instead
            // of retrying.
            while ((renameTries < 5) && (snap == null))
            {
               // retry rename for timing issues
               try
               {
                  snapshotVmo.RenameSnapshot(name, description);
               }
               catch (Exception e)
               {
                  throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_RenameSnapshot_ViError", e);
               }
               snap = WaitForSnapshotUpdate(snapshot, name, description);
               renameTries++;
            }
         }
         return snap;
      }
   }
}
