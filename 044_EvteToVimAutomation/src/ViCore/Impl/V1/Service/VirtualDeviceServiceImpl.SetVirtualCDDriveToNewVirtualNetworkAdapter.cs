using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using VimVM = EvteTo.Vim.VirtualMachine;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
	public partial class VirtualDeviceServiceImpl : VirtualDeviceService
	{
		#region CD drive management

		/// <summary>
		/// Sets the properties of a virtual CD drive.
		/// <note type="warning">
		/// In order to use the hostDevice or isoPath parameters, a CD-ROM drive must be 
		/// attached to the virtual machine. To attach the device, set the connected parameter 
		/// to true.
		/// </note>
		/// <note type="warning">
		/// This operation could fail if there are other devices attached to the virtual machine
		/// that are already connected to or are using the specified host device.
		/// </note>
		/// </summary>
		/// <param name="cd">The virtual CD drive.</param>
		/// <param name="connected">The virtual device connection status.</param>
		/// <param name="hostDevice">
		/// The path of the CD-ROM device to connect this virtual CD-ROM drive to.
		/// </param>
		/// <param name="isoPath">
		/// The path of the datastore file to connect to this virtual CD-ROM drive.
		/// </param>
		/// <param name="noMedia">
		/// The virtual CD-ROM device is attached to nothing, a Remote Passthrough device 
		/// with an empty device name.
		/// </param>
		/// <param name="startConnected">
		/// The virtual device connection policy.
		/// </param>
		/// <param name="isRequestedAsync">
		/// Indicates whether this call should just create the task and return immediately, 
		/// without waiting until it is completed.
		/// </param>
		/// <returns>The task that was created for changing the virtual CD-ROM drive.</returns>
		public TaskInterop SetVirtualCDDrive(
			CDDriveInterop cd,
			string isoPath,
			string hostDevice,
			bool? startConnected,
			bool? connected,
			bool? noMedia,
			bool isRequestedAsync)
		{
			// Fails before any server query when there is no connection.
			_client.ConnectivityService.TryVerifyIsConnected();

			VimVM vm = null;
			// Only virtual machines can be templates.
			if (InteropHelper.ConvertToMoRef(cd.ParentId).Type
				.Equals(VirtualMachineImpl.ClassInfo.TypeName))
			{
				// Only these two properties are fetched. Later code reads only Config.Template and
				// Runtime.PowerState from this view.
				vm = _client.MoService.GetViNetView<VimVM>(cd.ParentId,
					new[] { "config.template", "runtime.powerState"});
			}

			// vm is null when the parent reference is not a virtual machine. That case and
			// templates are both rejected before any spec is built.
			if (vm == null || vm.Config.Template)
			{
				throw ExceptionHelper.CreateClientSideException(
					"Client20_VirtualDeviceServiceImpl_SetVirtualCDDrive_InvalidOperation",
					ErrorCategory.InvalidOperation,
					resourceService: ResourceHelper.ResourceService,
					connectionId: _client.ConnectionId);
			}

			// One edit per reconfigure, covering this drive only.
			var setting = new Vim.VirtualDeviceConfigSpec[1];

			// Operation embedded in the config spec.
			setting[0] = new Vim.VirtualDeviceConfigSpec
			{
				Operation = Vim.VirtualDeviceConfigSpecOperation.edit
			};

			// Device embedded in the config spec.
			var cdRom = (Vim.VirtualCdrom)((VirtualDeviceImpl)cd).VimConfig;
			if (cdRom.Connectable == null)
				cdRom.Connectable = new Vim.VirtualDeviceConnectInfo();

			if (startConnected != null)
				cdRom.Connectable.StartConnected = startConnected.Value;

			if (connected != null)
			{
				// Connected == true is valid only if the powerstate is on
				Vim.VirtualMachinePowerState powerState = vm.Runtime.PowerState;
				Types.V1.Inventory.PowerState state = Types.V1.Inventory.PowerState.PoweredOn;
				Util10.SharedParameterHelper.VerifyVmPowerState(powerState, state);
				cdRom.Connectable.Connected = connected.Value;
			}

			// Media type.
			if (hostDevice != null)
			{
				// The name must match one of the host CD-ROM devices reported by the environment
				// browser. An unknown name throws before the spec is sent.
				TryValidateCdromHostDevice(cd.ParentId, hostDevice);

				var backingInfo = new Vim.VirtualCdromAtapiBackingInfo
				{
					DeviceName = hostDevice
				};

				cdRom.Backing = backingInfo;
			}
			else if (isoPath != null)
			{
				var backingInfo = new Vim.VirtualCdromIsoBackingInfo
				{
					FileName = isoPath
				};

				cdRom.Backing = backingInfo;
			}
			else if (noMedia != null && noMedia.Value)
			{
				var backingInfo = new Vim.VirtualCdromRemotePassthroughBackingInfo();
				// Settings for instantiating a Remote Passthrough device.
				backingInfo.Exclusive = false;
				backingInfo.DeviceName = "";

				cdRom.Backing = backingInfo;
				// These run after the startConnected and connected parameters are applied, so the
				// no-media case always leaves the drive disconnected, whatever was passed.
				cdRom.Connectable.StartConnected = false;
				cdRom.Connectable.Connected = false;
			}

			// Device embedded in the config spec.
			setting[0].Device = cdRom;

			// A field of the virtual machine config specification.
			var configSpec = new Vim.VirtualMachineConfigSpec { DeviceChange = setting };

			// The task info is keyed by the drive id, so the task result resolves to this CD
			// drive.
			var taskInfoProvider = new CmdletTaskInfoProvider(t => new VirtualDeviceSetterTaskInfoImpl(
				CmdletTaskNameListViCore.SET_CD_DRIVE, isRequestedAsync, cd.Id, typeof(CDDriveInterop)));

			var task = vm.ReconfigVM_Task(configSpec);
			// The task id is built under this connection's name so the task service can look it
			// up.
			string taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(task));

			return _client.TaskService.GetTaskById(taskId, taskInfoProvider);
		}

		/// <summary>
		/// Returns an empty list when the config target or its CdRom list is null. In that case
		/// every host device name fails validation.
		/// </summary>
		private List<string> GetValidCdromHostDeviceList(string vmId)
		{
			var validCdromHostDevices = new List<string>();

			var envBrowserMoRef = (Vim.ManagedObjectReference)_client.MoService.GetMoSingleProperty(
				vmId, "environmentBrowser");

			var envBrowser = new Vim.EnvironmentBrowser(_client.ConnectivityService.ViNetClient, envBrowserMoRef);
			Vim.ConfigTarget target;
			try
			{
				target = envBrowser.QueryConfigTarget(null);
			}
			catch (Exception ex)
			{
				// Server faults from QueryConfigTarget are rethrown as client errors with this id.
				throw _client.ErrorService.ConvertRawServerException(
					"Client20_VirtualDeviceServiceImpl_GetValidCdromHostDeviceList_ViError", ex);
			}

			if (target != null && target.CdRom != null)
			{
				foreach (var cdrom in target.CdRom)
				{
					validCdromHostDevices.Add(cdrom.Name);
				}
			}

			return validCdromHostDevices;
		}

		private void TryValidateCdromHostDevice(string vmId, string hostDevice)
		{
			List<string> validCdromHostDeviceList = GetValidCdromHostDeviceList(vmId);
			if (!validCdromHostDeviceList.Contains(hostDevice))
			{
				// The VM name is fetched only to build the error message. The message also lists
				// every valid device name, joined by ", ".
				var vm = _client.MoService.GetViNetView<VimVM>(vmId, new[] { "name" });

				throw ExceptionHelper.CreateClientSideException(
					"Client20_VirtualDeviceServiceImpl_TryValidateCdromHostDevice_InvalidHostDevice",
					ErrorCategory.InvalidArgument,
					hostDevice,
					null,
					typeof(VimException),
					resourceService: ResourceHelper.ResourceService,
					connectionId: _client.ConnectionId,
 					args: new object[] { vm.Name, hostDevice, String.Join(", ", validCdromHostDeviceList.ToArray()) });
			}
		}
		#endregion

		#region Floppy drive management

		/// <summary>
		/// Gets Floppy drives.
		/// </summary>
		/// <param name="parentUidList">
		/// The parents of the requested Floppy.
		/// </param>
		/// <param name="dnFilterList">
		/// The DN Filter list.
		/// </param>
		/// <param name="nameFilter">
		/// The name Filter.
		/// </param>
		/// <param name="idFilterList">
		/// The ID Filter list.
		/// </param>
		/// <returns>
		/// Returns a generic List of Floppy drives.
		/// </returns>
		public IEnumerable<FloppyDriveInterop> GetVirtualFloppyDrive(
			IEnumerable<string> parentUidList,
			IEnumerable<string> dnFilterList,
			string[] nameFilter,
			string[] idFilterList)
		{
			// Floppy-typed view of the shared device query.
			return GetVirtualDevice<FloppyDriveInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
		}

		/// <summary>
		/// Creates a new virtual floppy drive.
		/// </summary>
		/// <remarks>
		/// To create a floppy drive, the virtual machine must have no floppy drives already.
		/// </remarks>
		/// <param name="vm">Target virtual machine.</param>
		/// <param name="floppyImagePath">A path to existing datastore file that will be an image for a floppy drive.</param>
		/// <param name="newFloppyImagePath">
		/// A path to a datastore path for a floppy image file that will be an image for a floppy drive.
		/// </param>
		/// <param name="hostDevice">A path to a host image for floppy drive.</param>
		/// <param name="startConnected">
		/// A flag that indicates whether floppy drive should be connected when virtual machine starts up.
		/// </param>
		/// <param name="isRequestedAsync">
		/// Indicates whether the call to this method should be asynchronous.
		/// </param>
		/// <returns>Returns new virtual floppy drive task.</returns>
		public TaskInterop NewVirtualFloppyDrive(
			VirtualMachineInterop vm,
			string floppyImagePath,
			string newFloppyImagePath,
			string hostDevice,
			bool startConnected,
			bool isRequestedAsync)
		{
			_client.ConnectivityService.TryVerifyIsConnected();

			// The VM is reloaded so the power-state check below uses the current state, not the
			// state of the object passed in.
			vm = _client.MoService.GetMoById<VirtualMachineInterop>(vm.Id, true);

			// Adding a floppy drive requires the machine to be powered off.
			Util10.SharedParameterHelper.VerifyVmPowerState(vm.PowerState, Types.V1.Inventory.PowerState.PoweredOff);

			// Device embedded in the config spec.
			var floppyDrive = new Vim.VirtualFloppy
			{
				Connectable = new Vim.VirtualDeviceConnectInfo { StartConnected = startConnected },
			};

			Vim.VirtualDeviceConfigSpec floppyDriveDeviceChange;

			// Media type.
			if (hostDevice != null)
			{
				var backingInfo = new Vim.VirtualFloppyDeviceBackingInfo
				{
					DeviceName = hostDevice
				};

				floppyDrive.Backing = backingInfo;
			}
			else if (floppyImagePath != null)
			{
				var backingInfo = new Vim.VirtualFloppyImageBackingInfo
				{
					FileName = floppyImagePath
				};

				floppyDrive.Backing = backingInfo;
			}
			else if (newFloppyImagePath != null)
			{
				var backingInfo = new Vim.VirtualFloppyImageBackingInfo
				{
					FileName = newFloppyImagePath
				};

				floppyDrive.Backing = backingInfo;
			}
			else
			{
				var backingInfo = new Vim.VirtualFloppyRemoteDeviceBackingInfo
				{
					DeviceName = "",
				};

				floppyDrive.Backing = backingInfo;
				floppyDrive.Connectable.StartConnected = false;
				floppyDrive.Connectable.Connected = false;
			}

			// A negative key marks the device as new in an add spec, and the server assigns the
			// real key.
			floppyDrive.Key = -1;

			// Operation embedded in the config spec.
			floppyDriveDeviceChange = new Vim.VirtualDeviceConfigSpec
			{
				Operation = Vim.VirtualDeviceConfigSpecOperation.add,
				Device = floppyDrive
			};

			// This spec in the config spec tells the server to create a file on the datastore
			if (newFloppyImagePath != null)
			{
				floppyDriveDeviceChange.FileOperation = Vim.VirtualDeviceConfigSpecFileOperation.create;
			}

			// A field of the virtual machine config specification.
			var configSpec = new Vim.VirtualMachineConfigSpec
			{
				DeviceChange = new[] { floppyDriveDeviceChange }
			};

			Vim.VirtualController controller;
			string errorMessageControllerNotFound;			

			// From API 6.0 the drive is attached to a SIO controller, and below that to an IDE
			// controller. The type name is kept only for the error message.
			if (_client.ConnectivityService.IsApiVersionSupported(6, 0))
			{
				controller = GetFirstAvailableControllerOfTypeFromVm<Vim.VirtualSIOController>(vm);
				errorMessageControllerNotFound = typeof (Vim.VirtualSIOController).Name;
			}
			else
			{
				controller = GetFirstAvailableControllerOfTypeFromVm<Vim.VirtualIDEController>(vm);
				errorMessageControllerNotFound = typeof (Vim.VirtualIDEController).Name;
			}

			if (controller != null)
			{
				// DeviceChange[0] is floppyDriveDeviceChange, so this sets the controller key on
				// floppyDrive itself.
				configSpec.DeviceChange[0].Device.ControllerKey = controller.Key;
			}
			else
			{
				throw ExceptionHelper.CreateClientSideException(
					"Client20_VmHostServiceImpl_NewVirtualFloppyDrive_NoFreeController",
					ErrorCategory.ResourceUnavailable,
					resourceService: ResourceHelper.ResourceService,
					args: errorMessageControllerNotFound);
			}

			// Captured before the reconfigure so the creator task info receives the floppy drives
			// that already existed.
			var existingDeviceIds = GetExistingDeviceIds<FloppyDriveInterop>(vm);

			var taskInfoProvider = new CmdletTaskInfoProvider(t => 
				new VirtualDeviceCreatorTaskInfoImpl(CmdletTaskNameListViCore.NEW_FLOPPY_DRIVE,
				isRequestedAsync, existingDeviceIds, typeof(FloppyDriveInterop)));

			var vmServiceReference = InteropHelper.ConvertToMoRef(vm.Id);
			// The reconfigure is sent through a view built from the VM's reference.
			var virtualizedVM = new VimVM(_client.ConnectivityService.ViNetClient, vmServiceReference);

			var task = virtualizedVM.ReconfigVM_Task(configSpec);

			string taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", 
				InteropHelper.ConvertToStringId(task));

			return _client.TaskService.GetTaskById(taskId, taskInfoProvider);
		}

		/// <summary>
		/// Sets the properties of a virtual floppy drive.
		/// </summary>
		/// <param name="floppy">Target floppy drive.</param>
		/// <param name="floppyImagePath">A path to the floppy drive, e.g: '[datastore] foo/bar.flp'.</param>
		/// <param name="hostDevice">The name of the host device to which the floppy drive is backed.</param>
		/// <param name="startConnected">A flag that indicates whether floppy drive should be connected when virtual machine starts up.</param>
		/// <param name="connected">A flag that indicates whether floppy drive is connected.</param>
		/// <param name="noMedia">A flag that indicates if a floppy drive is backed.</param>
		/// <param name="isRequestedAsync">
		/// Indicates whether the call to this method should be asynchronous.
		/// </param>
		/// <returns>Returns task for setting a virtual floppy drive.</returns>
		public TaskInterop SetVirtualFloppyDrive(
			FloppyDriveInterop floppy,
			string floppyImagePath,
			string hostDevice,
			bool? startConnected,
			bool? connected,
			bool? noMedia,
			bool isRequestedAsync)
		{
			_client.ConnectivityService.TryVerifyIsConnected();

			VimVM vm = null;
			// Only virtual machines can be templates.
			if (InteropHelper.ConvertToMoRef(floppy.ParentId).Type
				.Equals(VirtualMachineImpl.ClassInfo.TypeName))
			{
				// runtime.host is fetched here because the image-path check needs the VM's host.
				vm = _client.MoService.GetViNetView<VimVM>(floppy.ParentId,
					new[] { "config.template", "runtime.powerState", "runtime.host" });
			}

			if (vm == null || vm.Config.Template)
			{
				throw ExceptionHelper.CreateClientSideException(
					"Client20_VirtualDeviceServiceImpl_SetVirtualFloppyDrive_InvalidOperation",
					ErrorCategory.InvalidOperation,
					resourceService: ResourceHelper.ResourceService,
					connectionId: _client.ConnectionId);
			}

			// A suspended machine is rejected for every change, before any parameter is applied.
			if (vm.Runtime.PowerState == Vim.VirtualMachinePowerState.suspended)
			{
				throw new ViError(
					id: "Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState",
					category: ErrorCategory.InvalidArgument, 
					description: Strings.Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState,
					connectionId: _client.ConnectionId);
			}

			var setting = new Vim.VirtualDeviceConfigSpec[1];

			// Operation embedded in the config spec.
			setting[0] = new Vim.VirtualDeviceConfigSpec
			{
				Operation = Vim.VirtualDeviceConfigSpecOperation.edit
			};

			// Device embedded in the config spec.
			var floppyDrive = (Vim.VirtualFloppy)((VirtualDeviceImpl)floppy).VimConfig;
			if (floppyDrive.Connectable == null)
				floppyDrive.Connectable = new Vim.VirtualDeviceConnectInfo();

			if (startConnected != null)
				floppyDrive.Connectable.StartConnected = startConnected.Value;

			if (connected != null)
			{		
				// Connected == true is valid only if the powerState is on
				Vim.VirtualMachinePowerState powerState = vm.Runtime.PowerState;
				Types.V1.Inventory.PowerState state = Types.V1.Inventory.PowerState.PoweredOn;
				Util10.SharedParameterHelper.VerifyVmPowerState(powerState, state);
				floppyDrive.Connectable.Connected = connected.Value;
			}

			// Media type.
			if (hostDevice != null)
			{
				var backingInfo = new Vim.VirtualFloppyDeviceBackingInfo
				{
					DeviceName = hostDevice
				};

				floppyDrive.Backing = backingInfo;
			}
			else if (floppyImagePath != null)
			{
				// Only an image path is checked for existence here. Runtime.Host comes from the
				// properties fetched for this view.
				AssertFileExists(InteropHelper.ConvertToStringId(vm.Runtime.Host), floppyImagePath);
				
				var backingInfo = new Vim.VirtualFloppyImageBackingInfo
				{
					FileName = floppyImagePath
				};

				floppyDrive.Backing = backingInfo;
			}
			else if (noMedia != null && noMedia.Value)
			{
				var backingInfo = new Vim.VirtualFloppyRemoteDeviceBackingInfo
				{
					DeviceName = "",
				};

				floppyDrive.Backing = backingInfo;
				// These override the startConnected and connected parameters, so a drive with no
				// media is always left disconnected.
				floppyDrive.Connectable.StartConnected = false;
				floppyDrive.Connectable.Connected = false;
			}

			// Device embedded in the config spec.
			setting[0].Device = floppyDrive;

			// A field of the virtual machine config specification.
			var configSpec = new Vim.VirtualMachineConfigSpec { DeviceChange = setting };

			var taskInfoProvider = new CmdletTaskInfoProvider(
				t => new VirtualDeviceSetterTaskInfoImpl(
				CmdletTaskNameListViCore.SET_FLOPPY_DRIVE, isRequestedAsync, floppy.Id, typeof(FloppyDriveInterop)));

			var task = vm.ReconfigVM_Task(configSpec);
			string taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
				InteropHelper.ConvertToStringId(task));
			var vmTask = _client.TaskService.GetTaskById(taskId, taskInfoProvider);

			// Blocks until the reconfigure task finishes before returning, with a delegate that
			// does nothing.
			_client.TaskService.WaitForTask(vmTask, delegate { });

			return vmTask;
		}

		private void AssertFileExists(
			string vmHostId, string datastoreFilePath)
		{
			string folderPath = GetDatastoreFolderPath(datastoreFilePath);
			string fileName = GetDatastoreFileName(datastoreFilePath);

			// The host's datastore browser is used, so the path must be visible from the host
			// running the VM.
			var hostBrowserMoRef =
				(Vim.ManagedObjectReference)_client.MoService.GetMoSingleProperty(
				InteropHelper.ConvertToMoRef(vmHostId), "datastoreBrowser");

			bool fileExsits = false;
			// An empty folder path skips the datastore listing, so fileExsits stays false and
			// FileNotFound is thrown.
			if (!string.IsNullOrEmpty(folderPath))
			{
				var items =
					_client.DatastoreService.GetDatastoreItemList(
						DistinguishedName.AppendRdn(_client.ConnectionId, "DatastoreBrowser",
						InteropHelper.ConvertToStringId(hostBrowserMoRef)), folderPath, false, null);

				foreach (var item in items)
				{
					// 'item.DatastoreFullPath' is in the format - '[Datastore] fileName';
					// Compare no matter if the datastore is shown
					if (item.DatastoreFullPath.EndsWith(fileName))
					{
						fileExsits = true;
						break;
					}
				}
			}

			if (!fileExsits)
			{
				throw new FileNotFound(
					id: "Client20_VmHostServiceImpl_AssertFileExists_FileNotFound",
					category: ErrorCategory.ObjectNotFound,
					description: string.Format(Strings.Client20_VmHostServiceImpl_AssertFileExists_FileNotFound,
						datastoreFilePath),
					connectionId: _client.ConnectionId);
			}
		}

		/// <summary>
		/// Examples: "[ds1] foo/bar.flp" gives "[ds1] foo". "[ds1] bar.flp" has no separator and
		/// gives "[ds1]". "bar.flp" has neither a separator nor ']' and throws
		/// InvalidDatastorePath.
		/// </summary>
		private string GetDatastoreFolderPath(string filePath)
		{
			// Both slash kinds count, and the last one found splits folder from file.
			var separators = new[] { '/', '\\' };
			int lastSeparatorIndex = filePath.LastIndexOfAny(separators);
			string folderPath;
			if (lastSeparatorIndex >= 0)
			{
				// A separator at index 0, as in "/bar.flp", yields an empty folder.
				// AssertFileExists then reports the file as not found.
				folderPath = filePath.Substring(0, lastSeparatorIndex);
			}
			else
			{
				int endBracketIndex = filePath.IndexOf(']');
				if (endBracketIndex >= 0)
				{
					folderPath = filePath.Substring(0, endBracketIndex + 1).Trim(' ');
				}
				else
				{
					throw ExceptionHelper.CreateClientSideException(
						"Client20_VmHostServiceImpl_GetDatastoreFolderPath_FileNotFound",
						ErrorCategory.InvalidArgument,
						null,
						null,
						typeof(InvalidDatastorePath),
						resourceService: ResourceHelper.ResourceService,
						connectionId: _client.ConnectionId);
				}
			}
			return folderPath;
		}

		/// <summary>
		/// Example: "[ds1] foo/bar.flp" gives "bar.flp", and "[ds1] bar.flp" gives "bar.flp" with
		/// the leading space trimmed.
		/// </summary>
		private string GetDatastoreFileName(string filePath)
		{
			var separators = new[] { '/', '\\' };
			int lastSeparatorIndex = filePath.LastIndexOfAny(separators);
			string fileName;
			if (lastSeparatorIndex >= 0)
			{
				fileName = filePath.Substring(lastSeparatorIndex + 1);
			}
			else
			{
				int endBracketIndex = filePath.IndexOf(']');

				if (endBracketIndex >= 0)
				{
					// Text after ']' is trimmed of spaces so it can be compared against the end of
					// listed item paths.
					fileName = filePath.Substring(endBracketIndex + 1).Trim(' ');
				}
				else
				{
					throw ExceptionHelper.CreateClientSideException(
						"Client20_VmHostServiceImpl_GetDatastoreFileName_FileNotFound",
						ErrorCategory.InvalidArgument,
						null,
						null,
						typeof(InvalidDatastorePath),
						resourceService: ResourceHelper.ResourceService,
						connectionId: _client.ConnectionId);
				}
			}
			return fileName;
		}
		#endregion

		#region Network adapter management

		/// <summary>
		/// Gets Network Adapters.
		/// </summary>
		/// <param name="parentUidList">
		/// The parents of the requested NetworkAdapters.
		/// </param>
		/// <param name="dnFilterList">
		/// The DN Filter list.
		/// </param>
		/// <param name="nameFilter">
		/// The name Filter.
		/// </param>
		/// <param name="idFilterList">
		/// The ID Filter list.
		/// </param>
		/// <returns>
		/// Returns a generic List of NetworkAdapters.
		/// </returns>
		public IEnumerable<NetworkAdapterInterop> GetVirtualNetworkAdapter(
			IEnumerable<string> parentUidList,
			IEnumerable<string> dnFilterList,
			string[] nameFilter,
			string[] idFilterList)
		{
			// Network-adapter-typed view of the shared device query.
			return GetVirtualDevice<NetworkAdapterInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
		}

		/// <summary>
		/// Creates a network adapter for the specified virtual switch.
		/// </summary>
		/// <param name="vm">The virtual machine.</param>
		/// <param name="macAddress">The MAC address of the virtual network card device.</param>
		/// <param name="virtualSwitch">The virtual switch to which the network adapter will connect.</param>
		/// <param name="networkName">The network to which to connect a network adapter.</param>
		/// <param name="portKey">
		/// Unique ID of the distributed switch port that connects the network adapter.
		/// Required with virtual switch object.
		/// </param>
		/// <param name="startConnected">
		/// Indicates if the NIC will be open at the start of the virtual machine.
		/// </param>
		/// <param name="wakeOnLan">Indicates if WakeOnLAN is enabled.</param>
		/// <param name="type">The type of the network adapter to be attached.</param>
		/// <param name="isRequestedAsync">
		/// Indicates that the task will run asynchronously. Possible values are true or false. If you do not specify
		/// a value, the cmdlet will wait for the completion of the task and will display the error if command
		/// fails, or result if the command completes successfully.
		/// </param>
		/// <returns>The task that must be executed to add the new network adapter.</returns>
		public TaskInterop NewVirtualNetworkAdapter(
			VirtualMachineInterop vm,
			string macAddress,
			DistributedSwitchInterop virtualSwitch,
			string networkName,
			string portKey,
			bool startConnected,
			bool wakeOnLan,
			VirtualNetworkAdapterType type,
			bool isRequestedAsync)
		{
			// Forwards with no extension parameters.
			return NewVirtualNetworkAdapter(vm, macAddress, virtualSwitch, networkName, portKey, startConnected,
				wakeOnLan, type, null, isRequestedAsync);
		}

		/// <summary>
 		/// Creates a network adapter for the specified virtual switch.
 		/// </summary>
 		/// <param name="vm">The virtual machine.</param>
 		/// <param name="macAddress">The MAC address of the virtual network card device.</param>
 		/// <param name="virtualSwitch">The virtual switch to which the network adapter will connect.</param>
 		/// <param name="networkName">The network to which to connect a network adapter.</param>
 		/// <param name="portKey">
 		/// Unique ID of the distributed switch port that connects the network adapter.
 		/// Required with virtual switch object.
 		/// </param>
 		/// <param name="startConnected">
 		/// Indicates if the NIC will be open at the start of the virtual machine.
 		/// </param>
 		/// <param name="wakeOnLan">Indicates if WakeOnLAN is enabled.</param>
 		/// <param name="type">The type of the network adapter to be attached.</param>
		/// <param name="extensionParameters">
		/// Additional parameters that will be used for network adapter creation.
		/// </param> 
 		/// <param name="isRequestedAsync">
 		/// Indicates that the task will run asynchronously. Possible values are true or false. If you do not specify
 		/// a value, the cmdlet will wait for the completion of the task and will display the error if command
 		/// fails, or result if the command completes successfully.
 		/// </param>
 		/// <returns>The task that must be executed to add the new network adapter.</returns>
 		public TaskInterop NewVirtualNetworkAdapter(
 			VirtualMachineInterop vm,
 			string macAddress,
 			DistributedSwitchInterop virtualSwitch,
 			string networkName,
 			string portKey,
 			bool startConnected,
 			bool wakeOnLan,
 			VirtualNetworkAdapterType type,
 			VirtualNetworkAdapterExtensionParametersInterop extensionParameters,
 			bool isRequestedAsync)
		{
			// Shared path. The lambda turns host id, target config and adapter type into an
			// add-NIC spec. The backing is the first one the builder produces, or null if it
			// produces none.
			return NewVirtualNetworkAdapter(vm, macAddress, startConnected, wakeOnLan, type, isRequestedAsync, 
				(vmHostId, targetConfig, adapterType) =>
				{
					var networkBackingInfo = NetworkBackingInfoBuilder
						.FromVirtualSwitchOrName(virtualSwitch, portKey, networkName, targetConfig, _client)
						.Build().FirstOrDefault();

					return VirtualEthernetCard.CreateAddingNicSpec(
						new VirtualEthernetCardFactory(adapterType, extensionParameters), networkBackingInfo);
				});
		}

		/// <summary>
		/// Creates a network adapter for the specified virtual (port group).
		/// </summary>
		/// <param name="vm">The virtual machine.</param>
		/// <param name="macAddress">The MAC address of the virtual network card device.</param>
		/// <param name="portgroup">The virtual (port group) to which the network adapter will connect.</param>
		/// <param name="startConnected">
		/// Indicates if the NIC will be open at the start of the virtual machine.
		/// </param>
		/// <param name="wakeOnLan">Indicates if WakeOnLAN is enabled.</param>
		/// <param name="type">The type of the network adapter to be attached.</param>
		/// <param name="isRequestedAsync">
		/// Indicates that the task will run asynchronously. Possible values are true or false. If you do not specify
		/// a value, the cmdlet will wait for the completion of the task and will display the error if command
		/// fails, or result if the command completes successfully.
		/// </param>
		/// <returns>The task that must be executed to add the new network adapter.</returns>
		public TaskInterop NewVirtualNetworkAdapter(
			VirtualMachineInterop vm,
			string macAddress,
			VirtualPortGroupBaseInterop portgroup,
			bool startConnected,
			bool wakeOnLan,
			VirtualNetworkAdapterType type,
			bool isRequestedAsync)
		{
			// Forwards with no extension parameters.
			return NewVirtualNetworkAdapter(vm, macAddress, portgroup, startConnected, wakeOnLan, type, null,
				isRequestedAsync);
		}
		#endregion
	}
}
