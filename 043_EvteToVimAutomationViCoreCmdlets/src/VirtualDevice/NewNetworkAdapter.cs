using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Host;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using CoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// Creates a new virtual network adapter in a virtual machine.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "NetworkAdapter", ConfirmImpact = ConfirmImpact.Medium,
      SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
   [OutputType(typeof(NetworkAdapter))]
   public class NewNetworkAdapter : VirtualDeviceCreator
   {
      private const string ConnectToPortgroupParamSet = "ConnectToPortgroup";
      private const string DefaultParamSet = "Default";
      private const string AdvancedParamset = "Advanced";

      #region Cmdlet parameters

      /// <summary>
      /// Specifies the MAC address of the virtual network adapter
      /// </summary>
      /// <remarks>
      /// The supplied MAC address must be one of the following patterns:
      /// 00:50:56:XX:YY:ZZ, where XX must be between 00 and 3F, or
      /// 00:0c:29:YY:ZZ. YY and ZZ are any hex digit pair.
      /// </remarks>
      [Parameter]
      [ValidateNotNull]
      public string MacAddress
      {
         get { return _macAddress; }
         set
         {
            // The parameter carries ValidateNotNull, so this guard only matters when the property
            // is set from code. There a null clears the address without being validated.
            if (value != null)
            {
               SharedParameterHelper.TryValidateStaticMacAddress(value);
            }
            _macAddress = value;
         }
      }
      private string _macAddress;

      /// <summary>
      /// Specifies the network name.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = DefaultParamSet)]
      [ValidateNotNull]
      public string NetworkName
      {
         get { return _networkName; }
         set { _networkName = value; }
      }
      private string _networkName;

      /// <summary>
      /// Indicates whether the device should be connected to its backing when
      /// the virtual machine is powered on, or if the device should instead
      /// be connected only if the corresponding power menu command is used.
      /// </summary>
      [Parameter]
      public SwitchParameter StartConnected
      {
         get { return _startConnected; }

         set
         {
            _startConnected = value;
         }
      }
      private bool _startConnected;

      /// <summary>
      /// Indicates whether the migration of the virtual machine to which this device belongs should be authorized 
      /// to send a Wake-On-LAN magic packet to wake the virtual machine if it is powered off to facilitate the migration.
      /// </summary>
      [Parameter]
      public SwitchParameter WakeOnLan
      {
         get { return _wakeOnLan; }

         set
         {
            _wakeOnLan = value;
         }
      }
      private bool _wakeOnLan;

      /// <summary>
      /// Specifies the network adapter type.
      /// </summary>
      [Parameter]
      public VirtualNetworkAdapterType Type
      {
         get { return _type; }
         set { _type = value; }
      }
      private VirtualNetworkAdapterType _type;

      /// <summary>
      /// Specifies the the Virtual RDMA device protocol.
      /// </summary>
      [Parameter]
      public VrdmaDeviceProtocol DeviceProtocol
      {
         get { return _deviceProtocol; }
         set
         {
            _deviceProtocol = value;
            _deviceProtocolSpecified = true;
         }
      }
      /// <summary>
      /// The -1 cast marks the parameter as unset, since no real protocol value is expected to be
      /// negative.
      /// </summary>
      private VrdmaDeviceProtocol _deviceProtocol = (VrdmaDeviceProtocol) (-1); // Default value indicating that the parameter hasn't been set:
      /// <summary>
      /// Set only by the DeviceProtocol setter, so validation can tell an explicit value apart from
      /// the -1 default.
      /// </summary>
      private bool _deviceProtocolSpecified;

      /// <summary>
      /// Specifies the Physical Function of the SR-IOV device.
      /// </summary>
      [Parameter]
      public string PhysicalFunction { get; set; }

      /// <summary>
      /// Specifies the ID of the port to connect the network adapter to.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = AdvancedParamset)]
      [ValidateNotNull]
      [Alias("PortKey")]
      public string PortId
      {
         get { return _portKey; }
         set { _portKey = value; }
      }
      private string _portKey;

      /// <summary>
      /// Specifies a VDS on which a port is to be created.
      /// </summary>
      [Parameter(ParameterSetName = AdvancedParamset)]
      [ValidateNotNull]
      [ObnArgumentTransformation(typeof(DistributedSwitch))]
      [ViParameter(Mandatory = true)]
      public DistributedSwitch DistributedSwitch
      {
         get { return _distributedSwitch; }
         set { _distributedSwitch = value; }
      }
      private DistributedSwitch _distributedSwitch;

      ///  <summary>
      /// Port group to which the new network adapter is connected.
      ///  </summary>
      [Parameter(Mandatory = true, ParameterSetName = ConnectToPortgroupParamSet)]
      [ValidateNotNull]
      [ObnArgumentTransformation(typeof(VirtualPortGroupBase))]
      [ViParameter(Mandatory = true, ParameterSetName = ConnectToPortgroupParamSet)]
      public VirtualPortGroupBase Portgroup { get; set; }
      #endregion


      #region DoWorkOverride implementation

      protected override string CmdletName
      {
         get { return "New-NetworkAdapter"; }
      }

      /// <summary>
      /// Validates that the adapter specific parameters match the adapter type.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Both checks are needed: the flag shows the parameter was bound, and the -1 test ignores
         // the unset default. The protocol is only accepted for a Vmxnet3Vrdma adapter.
         if (_deviceProtocolSpecified && (int)DeviceProtocol != -1 && _type != VirtualNetworkAdapterType.Vmxnet3Vrdma)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError(
               CoreExceptionHelper.NewInvalidArgument(
                  "Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_DeviceProtocolSpecifiedButNotApplicable",
                  "DeviceProtocol",
                  new[] { "DeviceProtocol" }));
         }

         // A physical function only has meaning for an SR-IOV adapter, so any other type rejects
         // it before any VM is touched.
         if (PhysicalFunction != null && _type != VirtualNetworkAdapterType.SriovEthernetCard)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError(
               CoreExceptionHelper.NewInvalidArgument(
                  "Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_PhysicalFunctionSpecifiedButNotApplicable",
                  "PhysicalFunction",
                  new[] { "PhysicalFunction" }));
         }
      }

      /// <summary>
      /// Executes the cmdlet
      /// </summary>
      /// <param name="client">The server.</param>
      /// <param name="moList">List of virtual machines</param>
      /// <returns>Task List</returns>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Single throws unless exactly one VM reaches this call, so each invocation adds adapters
         // to one machine only.
         var vmInList = (VirtualMachineInterop)moList.Single();
         List<TaskInterop> taskList = null;

         // An unknown parameter set name falls through and returns null rather than an empty list.
         switch (ParameterSetName)
         {
            case DefaultParamSet:
            // The Default and Advanced sets share one path; the switch, network name and port key
            // left unset by the chosen set reach the service as null.
            case AdvancedParamset:
               taskList = NewNetworkAdapterDefault(vmInList, client);
               break;
            case ConnectToPortgroupParamSet:
               taskList = NewNetworkAdapterToPortgroup(vmInList, client);
               break;
         }

         return taskList;
      }

      private List<TaskInterop> NewNetworkAdapterDefault(VirtualMachineInterop vm, VIAutomation client)
      {
         var tasks = new List<TaskInterop>();
         var actionMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage"),
            vm.Name, _macAddress, _networkName, _startConnected, _wakeOnLan);

         if (ShouldProcess(actionMessage, actionMessage, actionMessage))
         {
            try
            {
               tasks.Add(client.VirtualDeviceService.NewVirtualNetworkAdapter(vm, _macAddress,
                  MoHelper.ConvertToVersion<DistributedSwitchInterop>(_distributedSwitch),
                  _networkName, _portKey, _startConnected, _wakeOnLan, _type, GetExtensionParameters(),
                  ShouldRunAsync));
            }
            catch (VimException shortReplayException)
            {
               // A network name that does not exist ends the whole pipeline. Every other server
               // error is reported and processing continues.
               if (shortReplayException.ErrorId == "NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks")
               {
                  throw ExceptionHelper.MakeDistributedTerminatingError(shortReplayException);
               }
               else
               {
                  _messageHelper.WriteNonTerminatingError(shortReplayException);
               }
            }
            catch (System.Exception e)
            {
               MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
            }
         }

         return tasks;
      }

      private List<TaskInterop> NewNetworkAdapterToPortgroup(VirtualMachineInterop vm, VIAutomation client)
      {
         var tasks = new List<TaskInterop>();
         var pgIntrop = MoHelper.ConvertToVersion<VirtualPortGroupBaseInterop>(Portgroup);
         // The port group must belong to the same server connection as the VM, otherwise the
         // adapter would reference an object from another server.
         SharedParameterHelper.AssertSameClient(pgIntrop, pgIntrop.Name, client);

         var actionMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage_ConnectToPortgroup"),
            _macAddress, pgIntrop.Name, _startConnected, _wakeOnLan);
         var targetResource = vm.Name;

         if (ShouldProcess(targetResource, actionMessage))
         {
            try
            {
               tasks.Add(client.VirtualDeviceService.NewVirtualNetworkAdapter(vm, _macAddress,
                  pgIntrop, _startConnected, _wakeOnLan, _type, GetExtensionParameters(), ShouldRunAsync));
            }
            catch (VimException vimException)
            {
               // Only VimException is caught here; any other exception propagates out of the
               // cmdlet, unlike the default path.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
         }

         return tasks;
      }

      /// <summary>
      /// Returns type-specific settings for the VRDMA and SR-IOV adapters and null for every other
      /// type. Parameter validation has already rejected settings that do not fit the chosen type.
      /// </summary>
      private VirtualNetworkAdapterExtensionParametersInterop GetExtensionParameters()
      {
         if (_type == VirtualNetworkAdapterType.Vmxnet3Vrdma)
         {
            // If DeviceProtocol was never set, this passes the -1 unset marker on to the service.
            return new Vmxnet3VrdmaExtensionParametersImpl(DeviceProtocol);
         }

         if (_type == VirtualNetworkAdapterType.SriovEthernetCard)
         {
            return new SriovExtensionParametersImpl(PhysicalFunction);
         }

         return null;
      }

      #endregion
   }
}
