/*
 * Wraps vSphere virtual devices in typed objects, removes devices from virtual machines, and adds
 * CD drives to them. Devices to remove are grouped by server and VM. Each VM then gets one
 * reconfigure call that carries all its remove specs, and the call waits for that task to finish.
 * A CD drive is added either by sending an add spec with its backing and a free IDE controller, or
 * by mounting a content library ISO as a client-side task. All instance work goes through the
 * shared _client, and the static disk-mode mapping is filled once by the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using ViInter = EvteTo.VimAutomation.ViCore.Interop.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Service which provides virtual device operations.
    /// </summary>
    public partial class VirtualDeviceServiceImpl : ViInter.Service.VirtualDeviceService
    {
        /// <summary>
        /// client instance
        /// </summary>
        private readonly VimClient _client;

        private const string HARDDISK_GUEST_RESIZE_FILENAME = @"Scripts\GuestDiskExpansion_{0}";

        /// <summary>
        /// Static, so one lock object is shared by every instance of the service rather than one
        /// per client.
        /// </summary>
        private static readonly object guestResizeLock = new object();
        private VmEncryptionHelper _encryptionHelper = null;
        private DatastoreClusterUtil _datastoreClusterUtil = null;

        /// <summary>
        /// Static map from persistence policy to disk-mode string, shared by all instances and
        /// filled once by the static constructor.
        /// </summary>
        private static Dictionary<PersistencePolicy,string> _mappingPersistencePolicyToDiskMode;
        
        /// <summary>
        /// CTR
        /// </summary>
        /// <param name="client">client instance</param>
        public VirtualDeviceServiceImpl(VimClient client)
        {
            _client = client;
            // The datastore cluster helper is bound to the same client as the service, so both
            // talk to the same server connection.
            _datastoreClusterUtil = new DatastoreClusterUtil(client);
        }

        /// <summary>
        /// The runtime runs the static constructor once, before the type is first used, so the
        /// persistence policy mapping is ready before any instance method runs.
        /// </summary>
        static VirtualDeviceServiceImpl()
        {
            InitializeTypeMappings();
        }

        /// <summary>
        /// Picks the wrapper class from the runtime type of the vSphere device and, for disks, from
        /// the backing type. The result is null for any device kind not listed, such as an IDE or
        /// USB controller, so callers must handle null.
        /// </summary>
        internal static ViCore.Interop.V1.VirtualDevice.VirtualDeviceInterop CreateVirtualDevice(
            Vim.VirtualDevice device, string parentId, 
            Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VimClient client)
        {
            VirtualDeviceInterop finalDevice;

            if (device is Vim.VirtualDisk)
            {
                Vim.VirtualDisk disk = (Vim.VirtualDisk)device;

                // Raw disk ver2 and RDM ver1 backings both become raw hard disks. A backing that
                // is null matches no 'is' test and falls through to the generic HardDiskImpl.
                if ((disk.Backing is Vim.VirtualDiskRawDiskVer2BackingInfo) || 
                    (disk.Backing is Vim.VirtualDiskRawDiskMappingVer1BackingInfo))
                {
                    finalDevice = new RawHardDiskImpl(disk, parentId, client);
                }
                else if ((disk.Backing is Vim.VirtualDiskFlatVer1BackingInfo) ||
                        (disk.Backing is Vim.VirtualDiskFlatVer2BackingInfo))
                {
                    finalDevice = new FlatHardDiskImpl(disk, parentId, client);
                }
                else
                {
                    finalDevice = new HardDiskImpl(disk, parentId, client);
                }
            }
            else if (device is Vim.VirtualEthernetCard)
            {
                // Both special adapter kinds are tested inside the ethernet branch, so any other
                // ethernet card falls through to the plain NetworkAdapterImpl.
                if (device is Vim.VirtualSriovEthernetCard)
                {
                    Vim.VirtualSriovEthernetCard sriovAdapter = (Vim.VirtualSriovEthernetCard)device;
                    // The direct cast requires SriovBacking to be of the SR-IOV backing type. The
                    // physical function backing is dereferenced as is, while a missing virtual
                    // function backing passes null as its id.
                    Vim.VirtualSriovEthernetCardSriovBackingInfo backing = (Vim.VirtualSriovEthernetCardSriovBackingInfo)sriovAdapter.SriovBacking;
                    finalDevice = new SriovVirtualNetworkAdapterImpl(sriovAdapter, dvPortgroupList, parentId, client,
                        backing.PhysicalFunctionBacking.Id, backing.VirtualFunctionBacking?.Id);
                }
                else if (device is Vim.VirtualVmxnet3Vrdma)
                {
                    var vrdmaAdapter = (Vim.VirtualVmxnet3Vrdma)device;
                    // The device protocol from the API is converted before it is handed to the
                    // VRDMA wrapper.
                    finalDevice = new VrdmaVirtualNetworkAdapterImpl(vrdmaAdapter, dvPortgroupList, parentId, client,
                        ConvertVrdmaDeviceProtocolFromApi(vrdmaAdapter.DeviceProtocol));
                }
                else
                {
                    finalDevice = new NetworkAdapterImpl((Vim.VirtualEthernetCard)device, dvPortgroupList, parentId, client);
                }
            }
            else if (device is Vim.VirtualUSB)
            {
                finalDevice = new UsbDeviceImpl((Vim.VirtualUSB)device, parentId, client);
            }
            else if (device is Vim.VirtualCdrom)
            {
                finalDevice = new CDDriveImpl((Vim.VirtualCdrom)device, parentId, client);
            }
            else if (device is Vim.VirtualFloppy)
            {
                finalDevice = new FloppyDriveImpl((Vim.VirtualFloppy)device, parentId, client);
            }
            else if (device is Vim.VirtualSCSIController)
            {
                finalDevice = new ScsiControllerImpl((Vim.VirtualSCSIController)device, parentId, client);
            }
            else
            {
                // Unlisted device kinds produce no wrapper; the same kinds get a null name in
                // GetVirtualDeviceDnName.
                finalDevice = null;
            }

            return finalDevice;
        }

        /// <summary>
        /// Coarser than CreateVirtualDevice: every disk backing maps to "HardDisk", and every
        /// ethernet subtype, SR-IOV and VRDMA included, maps to "NetworkAdapter".
        /// </summary>
        internal static string GetVirtualDeviceDnName(Vim.VirtualDevice device)
        {
            string finalName;
            if (device is Vim.VirtualDisk)
            {
                finalName = "HardDisk";
            }
            else if (device is Vim.VirtualEthernetCard)
            {
                finalName = "NetworkAdapter";
            }
            else if (device is Vim.VirtualUSB)
            {
                finalName = "UsbDevice";
            }
            else if (device is Vim.VirtualCdrom)
            {
                finalName = "CDDrive";
            }
            else if (device is Vim.VirtualFloppy)
            {
                finalName = "FloppyDrive";
            }
            else if (device is Vim.VirtualSCSIController)
            {
                finalName = "ScsiController";
            }
            else
            {
                finalName = null;
            }

            return finalName;
        }

        /// <summary>
        /// Removes virtual device from virtual machine.
        /// </summary>
        /// <param name="deviceList">Device list</param>
        /// <param name="isRequestedAsync">Indicates whether action is requested as async</param>
        /// <returns>Task</returns>
        public List<TaskInterop> RemoveVirtualDevice(
            IList<VirtualDeviceInterop> deviceList,
            bool isRequestedAsync)
        {
            // Passes destroyDevice as false, so backing files such as disk files stay on the
            // datastore.
            return RemoveVirtualDevice(deviceList, false, isRequestedAsync);
        }

        /// <summary>
        /// This method constructs deviceId, based on the parent id and the device key
        /// </summary>
        /// <param name="parentId">Vm id</param>
        /// <param name="deviceKey">Device key</param>
        /// <returns>device id, derived from the input params</returns>
        public string GetDeviceId(string parentId, string deviceKey)
        {
            // Delegates to VirtualDeviceImpl so ids built here match those built by the device
            // wrappers.
            return VirtualDeviceImpl.GetDeviceId(parentId, deviceKey);
        }

        /// <summary>
        /// Removes virtual device from virtual machine.
        /// </summary>
        /// <param name="deviceList">Device list</param>
        /// <param name="destroyDevice">Indicates whether physical backing of device should be removed</param>
        /// <param name="isRequestedAsync">Indicates whether action is requested as async</param>
        /// <returns>Task</returns>
        public List<TaskInterop> RemoveVirtualDevice(
            IList<VirtualDeviceInterop> deviceList,
            bool destroyDevice,
            bool isRequestedAsync)
        {
            // check connectivity
            _client.ConnectivityService.TryVerifyIsConnected();

            // Holds at most one task per VM that had at least one removable device; failed VMs add
            // nothing.
            List<TaskInterop> removeDiskTasks = new List<TaskInterop>();

            // Caches the VM per key so TryGetAssociatedVm is called once per VM, not once per
            // device.
            Dictionary<string, VirtualMachineInterop> virtualMachines =
                        new Dictionary<string, VirtualMachineInterop>();
            // Groups devices so each VM is reconfigured once with all of its removals.
            Dictionary<string, List<VirtualDeviceInterop>> deviceListByVm =
                        new Dictionary<string, List<VirtualDeviceInterop>>();

            foreach (VirtualDeviceInterop deviceInterop in deviceList)
            {
                try
                {
                    // The key joins server URI and parent id, so equal VM ids on two servers form
                    // separate groups. For example, devices on two VMs of one server give two
                    // groups and two reconfigure tasks.
                    string vmUid = deviceInterop.GetClient().ServerUri + "-" + deviceInterop.ParentId;
                    // Validation or VM lookup failures throw VimException. The device is then
                    // reported and skipped while the rest of the list is still grouped.
                    TryValidateDeviceOwnerIsVm(deviceInterop);

                    // The VM is stored before the device group is created. If the lookup throws,
                    // that key gets no group, and a later device of the same VM retries the
                    // lookup.
                    if (!virtualMachines.ContainsKey(vmUid))
                        virtualMachines[vmUid] = TryGetAssociatedVm(deviceInterop);

                    if (!deviceListByVm.ContainsKey(vmUid))
                        deviceListByVm[vmUid] = new List<VirtualDeviceInterop>();

                    deviceListByVm[vmUid].Add(deviceInterop);
                }
                catch (VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            foreach (string vmUid in deviceListByVm.Keys)
            {
                if (virtualMachines.ContainsKey(vmUid))
                {
                    try
                    {
                        // The helper returns null when no spec was built for the VM, for example
                        // when every device failed validation.
                        TaskInterop task = RemoveVirtualDeviceListFromVm(virtualMachines[vmUid], deviceListByVm[vmUid], destroyDevice, isRequestedAsync);
                        if (null != task)
                        {
                            removeDiskTasks.Add(task);
                        }
                    }
                    catch (VimException ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                    }
                    catch (Exception ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_RemoveVirtualDevice_ViError", ex)
                        );
                    }
                }
            }

            // The list may hold fewer tasks than there were VMs in the input.
            return removeDiskTasks;
        }

        /// <summary>
        /// Builds remove specs for one VM and sends them in a single ReconfigVM_Task. It waits on
        /// the task whether or not async was requested; the async flag only goes to the task info.
        /// The result is null if no spec was queued.
        /// </summary>
        private TaskInterop RemoveVirtualDeviceListFromVm(VirtualMachineInterop vm, List<VirtualDeviceInterop> deviceList,
                                                          bool destroyDevice, bool isRequestedAsync)
        {
            TaskInterop task = null;

            List<VirtualDeviceConfigSpec> conSpecList = new List<VirtualDeviceConfigSpec>();
            
            
            // Hard disks and USB devices can be hot-removed, so power state is only checked when
            // another kind is present. For example, a list of a hard disk and a CD drive requires
            // the VM to be powered off. The check reads the power state of the VM object passed
            // in, not a refreshed one.
            if (deviceList.TrueForAll(device => (device is UsbDeviceInterop) || (device is HardDiskInterop)))
            {
                // ignore power state for hot adding/removing
            }
            else
                SharedParameterHelper.VerifyVmPowerState(((Types.V1.Inventory.VirtualMachine)vm).PowerState, PowerState.PoweredOff);

            foreach (VirtualDeviceInterop deviceInterop in deviceList)
            {
                try
                {
                    // A device that no longer exists is reported and skipped, and the loop goes on
                    // with the other devices.
                    TryValidateDeviceExists(deviceInterop);

                    // When the VM is off and a disk is the only device on its SCSI controller, the
                    // controller is queued for removal too. The disk still gets its own spec
                    // further down, because this branch does not continue.
                    if ((deviceInterop is HardDiskInterop) && ((Types.V1.Inventory.VirtualMachine)vm).PowerState == PowerState.PoweredOff)
                    {
                        var controllers = GetVmDevicesOfType<VirtualSCSIController>(vm);
                        VirtualDeviceImpl deviceImpl = (VirtualDeviceImpl)deviceInterop;
                        foreach (VirtualSCSIController con in controllers)
                        {
                            if (con.Key == deviceImpl.ControllerKey)
                            {
                                // Matches only when the controller lists exactly one device and
                                // that device is this disk. For example, Device = [2000] with disk
                                // key 2000 queues the controller, while [2000, 2001] does not.
                                if (con.Device.Length == 1 && con.Device[0] == deviceImpl.Key)
                                {
                                    VirtualDeviceConfigSpec conSpecController = new VirtualDeviceConfigSpec();
                                    conSpecController.Operation = VirtualDeviceConfigSpecOperation.remove;
                                    conSpecController.Device = con;
                                    conSpecList.Add(conSpecController);

                                    // Controller keys are matched one by one, and the scan stops
                                    // at the first controller queued.
                                    break;
                                }
                            }
                        }

                    }

                    // A USB device whose controller has no other attached devices is removed by
                    // queuing its controller. When the controller has other devices, only this USB
                    // device is queued.
                    if (deviceInterop is UsbDeviceInterop)
                    {
                        var controllers = GetVmDevicesOfType<VirtualUSBController>(vm);
                        bool controllerQueued = false;
                        VirtualDeviceImpl deviceImpl = (VirtualDeviceImpl)deviceInterop;
                        foreach (VirtualUSBController con in controllers)
                        {
                            if (con.Key == deviceImpl.ControllerKey)
                            {
                                if (con.Device.Length == 1 && con.Device[0] == deviceImpl.Key)
                                {
                                    VirtualDeviceConfigSpec conSpecController = new VirtualDeviceConfigSpec();
                                    conSpecController.Operation = VirtualDeviceConfigSpecOperation.remove;
                                    conSpecController.Device = con;
                                    conSpecList.Add(conSpecController);
                                    controllerQueued = true;

                                    break;
                                }
                            }
                        }
                        // we do not need to remove a USB device separately when its controller is removed
                        if (!controllerQueued)
                        {
                            VirtualDeviceConfigSpec usbSpec = new VirtualDeviceConfigSpec();
                            usbSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                            usbSpec.Device = deviceImpl.VimConfig;
                            conSpecList.Add(usbSpec);
                        }
                        // USB devices skip the generic spec below, so destroyDevice never applies
                        // to them.
                        continue;
                    }

                    VirtualDeviceConfigSpec conSpec = new VirtualDeviceConfigSpec();
                    conSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                    conSpec.Device = ((VirtualDeviceImpl)deviceInterop).VimConfig;

                    // The destroy file operation asks the server to delete the device's backing
                    // files as well as detach the device.
                    if (destroyDevice)
                    {
                        conSpec.FileOperation = VirtualDeviceConfigSpecFileOperation.destroy;
                    }
                    conSpecList.Add(conSpec);
                }
                catch (VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            // If every device failed, nothing is sent to the server and the method returns null.
            if (conSpecList.Count > 0)
            {
                VirtualMachineConfigSpec vmConfSpec = new VirtualMachineConfigSpec();
                vmConfSpec.DeviceChange = conSpecList.ToArray();

                // The factory builds the task info for the remove cmdlet, carrying the async flag.
                CmdletTaskInfoProvider virtualDeviceRemoveCmdletTaskProvider = new CmdletTaskInfoProvider(taskInternal =>
                    new VirtualDeviceDestroyerTaskInfoImpl(
                    CmdletTaskNameListViCore.REMOVE_VIRTUAL_DEVICE,
                    isRequestedAsync));

                // Builds a managed object proxy from the VM id on the current connection, so the
                // reconfigure goes to the server that owns the VM.
                Vim.VirtualMachine vmMo = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient,
                    InteropHelper.ConvertToMoRef(vm.Id));

                var reconfigTask = vmMo.ReconfigVM_Task(vmConfSpec);
                // The task id is the connection's distinguished name with a Task part added, built
                // from the server task reference.
                string taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(reconfigTask));
                task = _client.TaskService.GetTaskById(taskId, virtualDeviceRemoveCmdletTaskProvider);

                // The empty callback means nothing is reported while waiting; the call only blocks
                // until the task ends.
                _client.TaskService.WaitForTask(task, (t, p, s) => { });
            }

            return task;
        }

        /// <summary>
        /// Throws a ResourceBusy client-side error that names the VM when the managed object has no
        /// config loaded; otherwise it returns with no effect.
        /// </summary>
        public static void AssertVmConfigAvailable(Vim.VirtualMachine vmMO, string vmName)
        {
            if (vmMO.Config == null)
            {
                throw ExceptionHelper
                    .CreateClientSideException
                        ("Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmConfigNotAvailable",
                         ErrorCategory.ResourceBusy,
                         vmMO, null,
                         typeof(ViError),
                         ResourceHelper.ResourceService,
                         null, vmName);
            }
        }
    }
    #region GetVirtualXXXDevice functions family

    public partial class VirtualDeviceServiceImpl
    {
        /// <summary>
        /// Get virtual USB devices using search filters.
        /// </summary>
        /// <param name="parentUidList">List of parent Uids.</param>
        /// <param name="dnFilterList">List of parent DNs.</param>
        /// <param name="nameFilter">Name filter.</param>
        /// <param name="idFilterList">List of USB Device replicas.</param>
        /// <returns>List of virtual USB devices.</returns>
        public IEnumerable<UsbDeviceInterop> GetVirtualUsbDevice(
            IEnumerable<string> parentUidList,
            IEnumerable<string> dnFilterList,
            string[] nameFilter,
            string[] idFilterList)
        {
            // Passes every filter unchanged to the generic lookup; only the type argument picks
            // USB devices.
            return GetVirtualDevice<UsbDeviceInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
        }

        /// <summary>
        /// Get virtual CD drive using search filters.
        /// </summary>
        /// <param name="parentUidList">List of parent Uids.</param>
        /// <param name="dnFilterList">List of parent DNs.</param>
        /// <param name="nameFilter">Name filter.</param>
        /// <param name="idFilterList">List of CD drive replicas.</param>
        /// <returns>List of virtual CD drives.</returns>
        public IEnumerable<CDDriveInterop> GetVirtualCDDrive(
            IEnumerable<string> parentUidList,
            IEnumerable<string> dnFilterList,
            string[] nameFilter,
            string[] idFilterList)
        {
            // Same generic lookup as for USB devices, with the CD drive interop type as the type
            // argument.
            return GetVirtualDevice<CDDriveInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
        }

        /// <summary>
        /// Creates a new CD device for the specified VM.
        /// </summary>
        /// <param name="vm">VM that will get a new CD device.</param>
        /// <param name="isoPath">The path to the ISO file.</param>
        /// <param name="hostDevice">Optional. The physical CD device on the host. </param>
        /// <param name="startConnected">Flag indicating whether the CD device will be connected to
        /// the powered on VM. Default is False.</param>
        /// <param name="isRequestedAsync">Defines whether action should be performed asynchronously.
        /// </param>
        /// <returns>New CD device</returns>
        public TaskInterop NewVirtualCDDrive(
            VirtualMachineInterop vm,
            string isoPath,
            string hostDevice,
            bool startConnected,
            bool isRequestedAsync)
        {
            // Check Connectivity
            _client.ConnectivityService.TryVerifyIsConnected();

            // To make sure that we have a VirtualMachine instance with newest instance type
            vm = _client.MoService.GetMoById<VirtualMachineInterop>(vm.Id, true);
            // Verify VM Power State
            SharedParameterHelper.VerifyVmPowerState(((Types.V1.Inventory.VirtualMachine)vm).PowerState, PowerState.PoweredOff);

            // Create a CD device
            Vim.VirtualCdrom virtualCD = new Vim.VirtualCdrom();
            // Guest control is always allowed. StartConnected only takes effect when the VM powers
            // on.
            virtualCD.Connectable = new Vim.VirtualDeviceConnectInfo();
            virtualCD.Connectable.AllowGuestControl = true;
            virtualCD.Connectable.StartConnected = startConnected;

            // Backing choice order: host device first, then ISO path, then remote passthrough. For
            // example, passing both a host device and an ISO path gives an ATAPI host backing, and
            // the ISO path is ignored.
            if (null != hostDevice)
            {
                // The host device name is validated before it is used, so an invalid name fails
                // before any reconfigure call.
                TryValidateCdromHostDevice(vm.Id, hostDevice);

                Vim.VirtualCdromAtapiBackingInfo vcdai = new Vim.VirtualCdromAtapiBackingInfo();
                vcdai.DeviceName = hostDevice;
                virtualCD.Backing = (Vim.VirtualDeviceBackingInfo)vcdai;
            }
            else if (null != isoPath)
            {
                Vim.VirtualCdromIsoBackingInfo vcdii = new Vim.VirtualCdromIsoBackingInfo();
                vcdii.FileName = isoPath;
                virtualCD.Backing = (Vim.VirtualDeviceBackingInfo)vcdii;
            }
            else
            {
                // With neither a host device nor an ISO path, the drive gets an exclusive remote
                // passthrough backing with an empty device name.
                Vim.VirtualCdromRemotePassthroughBackingInfo vcdrpi = new Vim.VirtualCdromRemotePassthroughBackingInfo();
                vcdrpi.Exclusive = true;
                vcdrpi.DeviceName = "";
                virtualCD.Backing = (Vim.VirtualDeviceBackingInfo)vcdrpi;
            }
            // A negative key marks a device as new in a vSphere add spec; the server assigns the
            // real key.
            virtualCD.Key = -1;

            // prepare the specification
            Vim.VirtualDeviceConfigSpec vdcs = new Vim.VirtualDeviceConfigSpec();
            vdcs.Operation = Vim.VirtualDeviceConfigSpecOperation.add;
            vdcs.Device = virtualCD;

            Vim.VirtualMachineConfigSpec vmConfigSpec = new EvteTo.Vim.VirtualMachineConfigSpec();
            vmConfigSpec.DeviceChange = new EvteTo.Vim.VirtualDeviceConfigSpec[] { vdcs };

            // get a free idecontroller
            Vim.VirtualIDEController ideController = GetFirstAvailableControllerOfTypeFromVm<Vim.VirtualIDEController>(vm);
            // If no IDE controller has a free slot, the method throws ResourceUnavailable and
            // never reconfigures the VM.
            if (null != ideController)
            {
                vmConfigSpec.DeviceChange[0].Device.ControllerKey = ideController.Key;
            }
            else
            {
                throw ExceptionHelper
                    .CreateClientSideException
                        ("Client20_VmHostServiceImpl_NewVirtualCDDrive_NoFreeIdeController",
                         ErrorCategory.ResourceUnavailable,
                         null, null,
                         typeof(ViError),
                         ResourceHelper.ResourceService,
                         null);
            }

            // create UID list for unique naming
            var existingDeviceIds = GetExistingDeviceIds<CDDriveInterop>(vm);

            // The task info gets the existing CD drive ids and the CD drive type, so that after
            // the task ends the new device can be told apart from the ones already there.
            CmdletTaskInfoProvider cdTaskProvider = new CmdletTaskInfoProvider(taskInternal =>
                new VirtualDeviceCreatorTaskInfoImpl(
                CmdletTaskNameListViCore.NEW_CD_DRIVE,
                isRequestedAsync,
                existingDeviceIds,
                typeof(CDDriveInterop)));

            Vim.VirtualMachine vmMo = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(vm.Id));
            // Unlike the remove path, the reconfigure task is not waited on here; the wrapping
            // task is returned right away.
            var reconfigTask = vmMo.ReconfigVM_Task(vmConfigSpec);

            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(
                            _client.ConnectionId,
                            "Task",
                            InteropHelper.ConvertToStringId(reconfigTask)),
                        cdTaskProvider);
        }

        /// <summary>
        /// Creates a new CD-DVD device for a VM backed by an iso file from a content library.
        /// </summary>
        /// <param name="vm">VMInterop to attach the CD-DVD to.</param>
        /// <param name="contentLibraryIso">ContentLibrary iso to attach as a CD-DVD.</param>
        /// <param name="shouldRunAsync">Indicates whether this cmdlet is Async or Sync.</param>
        /// <returns>The attached CD-DVD instance.</returns>
        public TaskInterop NewVirtualCDDrive(ViInter::Inventory.VirtualMachineInterop vm,
            ViInter::ContentLibrary.ContentLibraryItemInterop contentLibraryIso, bool shouldRunAsync)
        {
            // Arguments are checked before connectivity, so a null argument throws
            // ArgumentNullException even when disconnected.
            if (vm == null)
            {
                throw new ArgumentNullException(nameof(vm));
            }
            if (contentLibraryIso == null)
            {
                throw new ArgumentNullException(nameof(contentLibraryIso));
            }
            _client.ConnectivityService.TryVerifyIsConnected();
            var cisClient = _client.CisService.CisClient;
            try
            {
                // Mounts the library item on the VM through the vCenter ISO image service, using
                // the VM's managed object reference value. The returned location is used as the
                // device key to build the new drive's id.
                var mountLocation = cisClient.ConnectionService.GetService<evteto.vcenter.iso.Image>().Mount(contentLibraryIso.Id, InteropHelper.ConvertToMoRef(vm.Id).Value);
                var newDeviceId = GetDeviceId(vm.Id, mountLocation);

                // When the client-side task completes, the callback looks up the CD drive by the
                // VM's uid and the computed id.
                EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback taskProvider = (clientSideTask, state) =>
                {
                    return GetVirtualCDDrive(new[] { vm.Uid }, null, null, new[] { newDeviceId });
                };

                return ViCore.Util10.Task.ClientSideTaskImpl.Run(null, null, null, taskProvider);
            }
            catch (Exception cisEx)
            {
                // Every exception, including failures from the mount, is converted by the CIS
                // invocation handler with this context string and rethrown.
                throw cisClient.Components.InvocationHandler.ConvertServerException(cisEx, "VirtualDeviceServiceImpl.NewVirtualCDDrive.FromContentLibraryIso");
            }
        }
    }
    #endregion
}
