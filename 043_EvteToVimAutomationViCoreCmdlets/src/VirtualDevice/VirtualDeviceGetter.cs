// 043's own virtual device cmdlet bases, written from the cmdlets that derive from them.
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

      /// <summary>The devices are looked up on the given virtual machines; without them the list stays null.</summary>
      protected override void GetMoListFromCmdletParameter(out System.Collections.Generic.IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = VM == null ? null : EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(VM);
         parameterName = "VM";
         isServerParameterObnOnly = true;
      }

      /// <summary>The parameters that name the devices' owners, for the error given when none is set.</summary>
      protected override string GetMandatoryParameterList()
      {
         return "VM";
      }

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
