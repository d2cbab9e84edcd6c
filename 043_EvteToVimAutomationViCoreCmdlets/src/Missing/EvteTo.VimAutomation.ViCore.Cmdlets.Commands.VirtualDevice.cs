// 043's own virtual device cmdlet bases that no first-commit file holds, written from the cmdlets that derive from them.
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// Base of Get-HardDisk, Get-NetworkAdapter and Get-UsbDevice: the devices of the given virtual machines,
   /// filtered by name and id.
   /// </summary>
   public abstract class VirtualDeviceGetter : BaseCmdlet
   {
      protected const string VIRTUALDEVICEGETTER_PARAMETER_SET = "Default";

      protected string[] _id;
      protected string[] _previousIdValue;

      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine))]
      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine[] VM { get; set; }

      [Parameter(ParameterSetName = VIRTUALDEVICEGETTER_PARAMETER_SET)]
      public string[] Name { get; set; }

      /// <summary>A provider path must name a location of the provider the cmdlet runs in.</summary>
      protected void TryValidateProviderPath()
      {
         if (SessionState.Path.CurrentLocation.Provider == null)
         {
            throw new PSArgumentException("The current location is not in a provider.");
         }
      }
   }

   /// <summary>Base of the Set cmdlets of virtual devices.</summary>
   public abstract class VirtualDeviceSetter : BaseCmdlet
   {
   }

   /// <summary>Base of the New cmdlets of virtual devices.</summary>
   public abstract class VirtualDeviceCreator : BaseCmdlet
   {
   }
}
