/*
 * Implements guest-level operations on virtual machines over one server connection: reading guest
 * info, asking the guest to reboot, shut down or go to standby, mounting and upgrading the tools
 * installer, and waiting for tools. Most operations turn a UID or id into a managed object
 * reference, wrap it in a VirtualMachine view bound to the client's connection, make one server
 * call, and rethrow any exception through the client's error service with an operation-specific
 * resource key. Guest reads fetch a fixed property set, flatten it into a name-to-value
 * dictionary, and pass it through two GetVmGuest overloads that adjust the guest state and build
 * disk, NIC and IP lists into a VMGuestImpl. The reboot, shutdown and standby calls end by
 * re-reading the guest through the UID overload. Guest disk queries are delegated to a helper
 * built from the same client, and WaitTools runs its checks at once, then defers the actual wait
 * to a client-side task.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
using EvteTo_Client = EvteTo.Vim;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using InteropService = EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System.Security;
using System.Threading;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
using Converter = EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmGuestServiceImpl : InteropService.VmGuestService
   {
      #region Private fields

      // VimClient object that is used to connect to the Service
      private readonly VimClient _client;

      // VmGuestDiskHelper
      private readonly VmGuestDiskHelper _hardwareHelper;

      #endregion

      #region Private static Consts

      // Guest temp file's prefix
      private const string GUEST_TEMP_FILE_PREFIX = "powercli";

      #endregion

      #region Constructors

      // Create a VmGuestServiceImpl instance using the specified VimClient
      public VmGuestServiceImpl(VimClient client)
      {
         // The client is shared by every method here: its MoService, ConnectivityService,
         // ErrorService, TaskService and other services all reach the same connection.
         _client = client;
         // The disk helper is built from the same client, so the delegated guest disk queries use
         // this connection.
         _hardwareHelper = new VmGuestDiskHelper(client);
      }

      #endregion

      #region InteropService.VmGuestService overrides

      public VMGuestInterop GetVmGuest(string vmUid)
      {
         // The UID is converted to a managed object reference, and its RDN value is used later as
         // the VM id for the result.
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);

         // Get VM properties
         var vmProps = _client.MoService.GetMoPropertyList(vmMoRef, VirtualMachineImpl.ClassInfo.TypeName,
            new[] { "name", "guest", "config.hardware.device", "config.guestId", "runtime.powerState" })[0];
         // Each returned property is keyed by its path, such as "config.guestId"; only the first
         // result is read because the query names one object, and Add throws if the same name
         // appears twice.
         var propList = new Dictionary<string, Object>();
         foreach (var prop in vmProps.PropSet)
         {
            propList.Add(prop.Name, prop.Val);
         }

         // The power state is read here because the next overload needs it to override the
         // reported guest state.
         var powerState = Converter.UniversalConverter.Convert<string, PowerState>(propList["runtime.powerState"]?.ToString());

         // A null adapter list makes the later overload fetch the network adapters itself, and
         // only when the guest reports NICs.
         return GetVmGuest(DistinguishedName.GetRdnValue(vmUid), propList, powerState, null);
      }

      public VMGuestInterop RestartVmGuest(string vmUid)
      {
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);
         // Only the reference is set on this view; no properties are fetched before the guest
         // call.
         var vm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: vmMoRef);

         try
         {
            // Any exception from the request is converted and rethrown, so the guest is never
            // re-read after a failed reboot request.
            vm.RebootGuest();
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_RestartVmGuest_ViError",
               error);
         }

         // The guest is re-read with a fresh property query rather than by reusing data from
         // before the call.
         return GetVmGuest(vmUid);
      }

      public VMGuestInterop ShutdownVmGuest(string vmUid)
      {
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);
         var vm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: vmMoRef);

         try
         {
            // Failures follow the reboot pattern, with the shutdown resource key.
            vm.ShutdownGuest();
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_ShutdownVmGuest_ViError",
               error);
         }

         return GetVmGuest(vmUid);
      }

      public VMGuestInterop SuspendVmGuest(string vmUid)
      {
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);

         var vm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: vmMoRef);
         try
         {
            // The guest is asked to enter standby; failures are converted with the suspend
            // resource key.
            vm.StandbyGuest();
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_SuspendVmGuest_ViError",
               error);
         }

         return GetVmGuest(vmUid);
      }

      public VMGuestInterop GetVmGuest(string vmId, Dictionary<string, object> properties,
         PowerState powerState,
         IEnumerable<NetworkAdapterInterop> networkAdapterList)
      {
         // The raw name property passes through DecodeViName before it is stored on the result.
         string vmName = MoServiceImpl.DecodeViName((string)properties["name"]);

         // The "name", "guest" and "config.guestId" entries are read by indexer and must be
         // present, while the device list is optional and deviceObj stays null when it is missing.
         var guestInfo = (GuestInfo)properties["guest"];
         object deviceObj;
         properties.TryGetValue("config.hardware.device", out deviceObj);
         // The guest state string from the server is matched to the enum by name.
         GuestState guestState =
            Sdk.Util10.CommonUtil.ConvertEnumNameBased<GuestState>(guestInfo.GuestState);

         // Check the power state of the VM and set the guest state to Unknown if the VM is powered off.
         if (powerState == PowerState.PoweredOff)
         {
            // For example, a powered-off VM whose guest info still reports a running state is
            // returned with GuestState.Unknown.
            guestState = GuestState.Unknown;
         }

         return GetVmGuest(vmId, vmName, guestInfo, guestState,
                           (string)properties["config.guestId"],
                           (EvteTo_Client.VirtualDevice[])deviceObj,
                            networkAdapterList);
      }

      internal VMGuestInterop GetVmGuest(string vmId, string vmName, GuestInfo guestInfo, GuestState guestState,
         string guestId, EvteTo_Client.VirtualDevice[] deviceList, IEnumerable<NetworkAdapterInterop> networkAdapterList)
      {
         GuestDiskInfo[] guestDisks = guestInfo.Disk;
         GuestNicInfo[] guestNics = guestInfo.Net;

         // The disk and NIC lists stay null when the guest reports none, so the result then
         // carries null arrays, while the address list always exists and may be empty.
         List<DiskInfoImpl> diskList = null;
         List<NicInfoImpl> nicList = null;
         List<string> addressList = new List<string>();
         if (guestInfo.IpAddress != null)
         {
            // The primary IP address is added first, so it leads the returned ipAddresses array.
            addressList.Add(guestInfo.IpAddress);
         }

         // Create DiskInfo objects
         if (guestDisks != null && guestDisks.Length > 0)
         {
            diskList = new List<DiskInfoImpl>(guestDisks.Length);

            foreach (GuestDiskInfo guestDisk in guestDisks)
            {
               // A disk with no reported capacity or free space gets 0 for that value.
               diskList.Add(new DiskInfoImpl(
                  guestDisk.DiskPath,
                  guestDisk.Capacity.GetValueOrDefault(),
                  guestDisk.FreeSpace.GetValueOrDefault()));
            }
         }

         // Create NicInfo objects
         if (guestNics != null && guestNics.Length > 0)
         {
            nicList = new List<NicInfoImpl>(guestNics.Length);

            // Get the network adapter devices
            if (networkAdapterList == null)
            {
               // When needed, adapters are fetched only here, from deviceList, which may itself be
               // null when the device property was absent.
               networkAdapterList = _client.VirtualDeviceService.GetNetworkAdapterList(vmId, null, deviceList);
            }

            // Build dictionary for quick lookup using key property.
            Dictionary<int, NetworkAdapterInterop> networkAdapterDictionary =
               new Dictionary<int, NetworkAdapterInterop>();

            // Adapters are keyed by device key through a cast to VirtualDeviceImpl, and Add throws
            // if two adapters share a key.
            foreach (var i in networkAdapterList)
               networkAdapterDictionary.Add(((VirtualDeviceImpl)(object)i).Key, i);

            foreach (GuestNicInfo guestNic in guestNics)
            {
               // Find the network adapter which this Nic is attached to
               NetworkAdapterInterop networkAdapter;
               // A guest NIC matches an adapter when its DeviceConfigId equals the device key; a
               // NIC with no match is still added, with a null adapter.
               networkAdapterDictionary.TryGetValue(guestNic.DeviceConfigId, out networkAdapter);

               nicList.Add(new NicInfoImpl(guestNic.Connected, networkAdapter,
                  guestNic.IpAddress, guestNic.MacAddress));

               if (guestNic.IpAddress != null)
               {
                  foreach (string ipAddress in guestNic.IpAddress)
                  {
                     if (!addressList.Contains(ipAddress))
                     {
                        addressList.Add(ipAddress);
                     }
                  }
               }
            }
         }

         // Normalize empty strings to nulls.
         string osFullName = guestInfo.GuestFullName == null || guestInfo.GuestFullName.Trim().Length == 0 ? null : guestInfo.GuestFullName;
         // The full name rule above turns a whitespace-only value such as "  " into null, while a
         // non-blank name is kept untrimmed.
         string[] ipAddresses = addressList.ToArray();
         GuestState gState = guestState;
         DiskInfo[] disks = diskList != null ? diskList.ToArray() : null;
         string hostName = guestInfo.HostName;
         NicInfo[] nics = nicList != null ? nicList.ToArray() : null;
         // A guest with no screen info yields null height and width.
         int? screenHeight = guestInfo.Screen?.Height;
         int? screenWidth = guestInfo.Screen?.Width;
         // Create the Guest object to return
         return new VMGuestImpl(osFullName, 
                                ipAddresses, 
                                gState, 
                                disks, 
                                hostName,
                                nics,
                                screenHeight,
                                screenWidth,
                                DistinguishedName.AppendRdn(_client.ConnectionId, "VirtualMachine", vmId),
                                vmName,
                                guestInfo.GuestFamily,
                                guestInfo.GuestId,
                                guestId,
                                guestInfo.GuestId,
                                _client,
                                guestInfo);
      }

      /// <summary>
      /// The VM is resolved from its id instead of a UID, and only the "guest" property is fetched.
      /// </summary>
      internal VirtualMachineToolsStatus GetVMToolsStatus(VirtualMachineInterop vm)
      {
         var moRef = InteropHelper.ConvertToMoRef(vm.Id);

         // Get VM properties
         var vmProps = _client.MoService.GetMoPropertyList(moRef, VirtualMachineImpl.ClassInfo.TypeName,
            new[] { "guest" })[0];
         var propList = new Dictionary<string, Object>();
         foreach (var prop in vmProps.PropSet)
         {
            propList.Add(prop.Name, prop.Val);
         }

         // A missing tools status becomes the enum's default value, and a missing "guest" entry
         // makes the indexer throw.
         return ((GuestInfo)propList["guest"]).ToolsStatus.GetValueOrDefault();
      }

      /// <summary>
      /// The guest property is polled every 500 ms until GuestFamily is set or the elapsed time
      /// reaches toolsWaitSeconds, and a negative value polls until the family appears. With
      /// toolsWaitSeconds 0, the loop refreshes once and stops, because an elapsed time is never
      /// below 0. The last guest info read is returned even when GuestFamily is still null.
      /// </summary>
      private GuestInfo GetVMGuestInfo(VirtualMachineInterop vm, int toolsWaitSeconds)
      {
         var vimVm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: InteropHelper.ConvertToMoRef(vm.Id));

         var start = DateTime.UtcNow;
         TimeSpan toolsWaitTime;
         DateTime end;
         do
         {
            try
            {
               // Each pass refreshes only the "guest" property, and a refresh failure ends the
               // wait at once with a converted exception.
               vimVm.UpdateViewData(new[] { "guest" });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_GetVMGuestInfo_ViError",
                  ex);
            }

            // The end time is taken before the sleep, so the elapsed time checked by the loop
            // leaves out the most recent 500 ms pause.
            end = DateTime.UtcNow;
            if (vimVm.Guest.GuestFamily == null)
            {
               System.Threading.Thread.Sleep(500);
            }
            else
            {
               break;
            }
            toolsWaitTime = end - start;
         } while (toolsWaitTime.TotalSeconds < toolsWaitSeconds ||
                 toolsWaitSeconds < 0);

         return vimVm.Guest;
      }

      /// <summary>
      /// With no script type given, Linux guests get Bash and all others, including an undetermined
      /// OS, get Bat. A given type is rejected when it is Bat or Powershell on Linux or Bash on
      /// Windows, and any given type is accepted when the OS stays undetermined.
      /// </summary>
      ScriptType TryGetScriptType(ScriptType? scriptType, GuestInfo guestInfo, VirtualMachineInterop vm)
      {
         var vmOSType = GetVmOsType(guestInfo, vm);
         if (scriptType == null)
         {
            return vmOSType == OSType.Linux ? ScriptType.Bash : ScriptType.Bat;
         }
         else
         {
            if ((vmOSType == OSType.Linux && (scriptType == ScriptType.Bat || scriptType == ScriptType.Powershell))
               || (vmOSType == OSType.Windows && scriptType == ScriptType.Bash))
            {
               throw ViCore.Util10.ExceptionHelper.NewInvalidArgument("Core_InvokeVmScript_ValidateOrSetDefaultScriptType_IncompatibleScriptType",
                  "ScriptType",
                  scriptType.ToString(), guestInfo.GuestFullName, vm.Name);
            }

            return scriptType.Value;
         }
      }

      /// <summary>
      /// The guest family is checked first, ignoring case, for "windowsguest" or "linuxguest".
      /// Failing that, the VM config is fetched and any guest id containing "win" in any case
      /// counts as Windows, with everything else counted as Linux. The result is null only when
      /// neither source settles it.
      /// </summary>
      private OSType? GetVmOsType(GuestInfo guestInfo, VirtualMachineInterop vm)
      {

         OSType? osType = null;

         if (guestInfo.GuestFamily != null)
         {
            if (guestInfo.GuestFamily.ToLowerInvariant() == "windowsguest")
            {
               osType = OSType.Windows;
            }
            else if (guestInfo.GuestFamily.ToLowerInvariant() == "linuxguest")
            {
               osType = OSType.Linux;
            }
         }

         if (osType == null)
         {
            // Query VM
            var vmProps = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
                              MoRef: InteropHelper.ConvertToMoRef(vm.Id));
            try
            {
               // The config is fetched only when the family string did not decide the OS type.
               vmProps.UpdateViewData(new[] { "config" });
            }
            catch (Exception error)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_GetVMGuestInfo_ViError",
                  error);
            }
            if (vmProps.Config != null)
            {
               if (vmProps.Config.GuestId.ToLowerInvariant().Contains("win"))
               {
                  osType = OSType.Windows;
               }
               else
               {
                  osType = OSType.Linux;
               }
            }
         }

         return osType;
      }

      #endregion

      #region VmGuestDiskService API methods

      public IList<VMGuestDiskInterop> GetVmGuestDisksByVmUids(IList<string> vmUidList, IList<string> diskPathList)
      {
         // Both the guest disk lists and the path filter are passed to the helper as given.
         return _hardwareHelper.GetVmGuestDisk(vmUidList, diskPathList);
      }

      public IList<VMGuestDiskInterop> GetVmGuestDisksByGuestUids(IList<string> vmGuestUidList, IList<string> diskPathList)
      {
         // Map the VMGuestDisks to the VMs
         var vms = vmGuestUidList?.Select(DistinguishedName.GetParentDn).ToList();

         return _hardwareHelper.GetVmGuestDisk(vms, diskPathList);
      }

      public IList<HardDiskInterop> GetVirtualHarddiskByGuestDisk(IList<string> vmGuestDiskUidList)
      {
         // The lookup of virtual hard disks from guest disk UIDs is done entirely by the helper.
         return _hardwareHelper.GetVirtualHarddiskByGuestDisk(vmGuestDiskUidList);
      }

      public IList<VMGuestDiskInterop> GetVmGuestDisksByVirtualHarddisk(IList<string> virtualHarddiskUidList, IList<string> diskPathList)
      {
         // The lookup of guest disks from virtual hard disk UIDs, with the optional path filter,
         // is done entirely by the helper.
         return _hardwareHelper.GetVmGuestDisksByVirtualHarddisk(virtualHarddiskUidList, diskPathList);
      }
#endregion

      #region VmToolsService API methods

      /// <summary>
      /// Mounts the tools installer on the virtual machine.
      /// </summary>
      public void MountVmTools(string vmUid)
      {
         // The same convert-and-wrap pattern as the power operations is used here, and nothing is
         // returned on success.
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);
         var vm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: vmMoRef);

         try
         {
            vm.MountToolsInstaller();
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_MountVmTools_ViError",
               error);
         }
      }

      /// <summary>
      /// Unmounts the tools installer from the virtual machine.
      /// </summary>
      public void DismountVmTools(string vmUid)
      {
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);
         var vm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: vmMoRef);

         try
         {
            // Failures are converted with the dismount resource key.
            vm.UnmountToolsInstaller();
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_DismountVmTools_ViError",
               error);
         }
      }

      /// <summary>
      /// Starts the upgrade of the tools in the guest of the virtual machine.
      /// </summary>
      public TaskInterop UpdateVmTools(string vmUid, bool noReboot)
      {
         // The result is a task object, so the upgrade itself is not waited on.
         var vmMoRef = InteropHelper.ConvertUidToMoRef(vmUid);

         // Create post-processing for TaskCmdletInfoImpl object of UpdateVmTools task.
         var updateToolsTaskPostProcessingProvider = new CmdletTaskInfoProvider(
            (task) => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.UPGRADE_TOOLS, false));

         string cmdLine = null;
         // Get the name of the guest operating system
         var guestOS = _client.VmGuestService.GetVmGuest(vmUid);
         // Is this a Windows VM?
         if (guestOS.GuestFamily != null && guestOS.GuestFamily.ToLowerInvariant().Contains("windows"))
         {
            // With noReboot true the command line becomes /s /v"/qn REBOOT=ReallySuppress", and
            // with false it becomes /s /v"/qn".
            cmdLine = string.Format("/s /v\"/qn{0}\"", noReboot ? " REBOOT=ReallySuppress" : "");
         }
         else
         {
            // Non Windows VM's are not supported:
            CoreServiceFactory.CoreService.ErrorService.ProcessError(
               new VimException(null, Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                  Resources.Strings.Client20_VmGuestServiceImpl_UpdateVmTools_NonWindowsOS,
                  VimExceptionSeverity.Critical, null, null, null,
                  _client.ConnectionId));
         }

         var vm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: vmMoRef);

         EvteTo_Client.ManagedObjectReference taskMoRef;

         try
         {
            taskMoRef = vm.UpgradeTools_Task(cmdLine);
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_DismountVmTools_ViError",
               error);
         }

         // The server's task reference is turned into a "Task" UID and looked up with the labeling
         // provider.
         return _client.TaskService.GetTaskById(
            _client.MoService.MoRefToUid(taskMoRef, "Task"),
            updateToolsTaskPostProcessingProvider);
      }

      public TaskInterop WaitTools(VirtualMachineInterop vm, int timeoutSeconds, string hostUsername, SecureString hostPassword)
      {
         // Prepare VM viewbase object.
         var vimVm = new EvteTo_Client.VirtualMachine(_client.ConnectivityService.ViNetClient,
            MoRef: InteropHelper.ConvertToMoRef(vm.Id));

         // Request from the vsphere the VM power state and the tools installed.
         var vmProps = new List<string>();
         // Only the power state and the tools version status are fetched for the checks below.
         vmProps.Add("runtime.powerState");
         vmProps.Add("guest.toolsVersionStatus2");
         try
         {
            vimVm.UpdateViewData(vmProps.ToArray());
         }
         catch (Exception error)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmGuestServiceImpl_WaitTools_ViError",
               error);
         }

         // Check the power state of the VM.
         if (vimVm.Runtime.PowerState != VirtualMachinePowerState.poweredOn)
         {
            // Any power state other than poweredOn fails here, before a task is created.
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VmGuestServiceImpl_WaitTools_VmNotPoweredOn",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, vm, null,
               typeof(ViError), ViCore.Impl.ResourceHelper.ResourceService,
               _client.ConnectionId, vm.Name);
         }

         // Determine if tools are installed in this guest.
         //  NOTE: Do not use the ToolsRunningStatus as it is deprecated.
         bool toolsInstalled = vimVm.Guest != null ? vimVm.Guest.ToolsVersionStatus2 != "guestToolsNotInstalled" : false;

         // Determine if the tools installed may need a repair or upgrade.
         if (vimVm.Guest != null)
         {
            // A tools version that is too new or too old is reported through the error service but
            // does not itself block the wait. Tools count as missing only when the status is
            // "guestToolsNotInstalled" or the guest info is null.
            if ((vimVm.Guest.ToolsVersionStatus2 == "guestToolsTooNew") ||
                (vimVm.Guest.ToolsVersionStatus2 == "guestToolsTooOld"))
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  new VimException(null, Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                     Resources.Strings.Client20_VmGuestServiceImpl_WaitTools_ToolsVersionIncorrect,
                     VimExceptionSeverity.Critical, null, null, null,
                     _client.ConnectionId));
            }
         }

         // Validate the tools are installed in the guest.
         if (!toolsInstalled)
         {
            // The not-installed check runs after the version report, so a VM without tools
            // produces this exception.
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VmGuestServiceImpl_WaitTools_ToolsNotInstalledOrVersionIncorrect",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, vm, null,
               typeof(ViError), ViCore.Impl.ResourceHelper.ResourceService,
               _client.ConnectionId, vm.Name);
         }

         // All checks above run synchronously, so a caller sees those errors before any task
         // exists. The task body captures vimVm, calls WaitToolsInGuest with its reference and the
         // timeout, and then returns the VM re-read by id.
         return ClientSideTaskImpl.Run("WaitTools", null, null,
            (t, o) =>
            {
               // Jump into the guest and pull the tools status
               WaitToolsInGuest(vimVm.MoRef, timeoutSeconds);

               // Update the VM state.
               return _client.InventoryService.GetVmById(MoHelper.ConvertToStringId(vimVm.MoRef));
            });
      }

      public TaskInterop WaitTools(VMGuestInterop vmGuest, int timeoutSeconds, string hostUsername, SecureString hostPassword)
      {
         // Wait for the tools to appear
         var taskInterop = WaitTools((VirtualMachineInterop)(object)((VMGuest)vmGuest).VM, timeoutSeconds, hostUsername, hostPassword);

         // When that task is complete, jump into the ClientSideTaskImpl task and go ahead and refresh the GuestInfo.
         return ClientSideTaskImpl.Run("WaitTools", taskInterop, 0.9,
            (t, vm) =>
            {
               // The object passed in is the VM returned by the first task, and its Uid is used
               // for a fresh guest read.
               return _client.VmGuestService.GetVmGuest(((VIObject)vm).Uid);
            });
      }

      #endregion
   }
}
