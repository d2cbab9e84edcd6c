/*
 * Implements the Set-VMHostProfileVmPortGroupConfiguration cmdlet, which changes the virtual
 * switch name and VLAN ID of host profile VM port group configurations.
 * GetMoListFromCmdletParameter exposes the piped configurations to the base class. DoWork
 * downcasts the list it receives, calls the system management service once with the optional new
 * values and writes each returned item. VimException failures go to the shared error service.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   using System.Collections.Generic;
   using ViCore.Interop.V1;
   using ViCore.Interop.V1.Host.Profile;
   using ViCore.Interop.V1.Task;
   using ViCore.Types.V1;
   using ViCore.Types.V1.Host.Profile;
   using System.Management.Automation;
   using Sdk.Interop.V1;
   using Sdk.Types.V1;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10;
   using Sdk.Util10Ps.BaseCmdlet;
   using Util10Ps.BaseCmdlet;
   using System.Linq;
   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;


   [OutputType(typeof(VMHostProfileVmPortGroupConfiguration[]))]
   [Cmdlet(VerbsCommon.Set, "VMHostProfileVmPortGroupConfiguration", ConfirmImpact = ConfirmImpact.Medium)]
   public class SetVMHostProfileVmPortGroupConfiguration : BaseCmdlet
   {
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public VMHostProfileVmPortGroupConfiguration[] VmPortGroupConfiguration { get; set; }

      [Parameter()]
      [ValidateNotNullOrEmpty]
      public string VSwitchName { get; set; }

      [Parameter()]
      [ValidateRange(0, 4096)]
      public int VLanId { get; set; }

      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      public override List<VIConnection> ConnectionListFromParameter
      {
         // Target connections come from the Server parameter.
         get { return GetConnectionListFromParameter(Server); }
      }

      protected override System.Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VmPortGroupConfiguration);
         parameterName = "VmPortGroupConfiguration";
         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var boundParameters = MyInvocation.BoundParameters;
         try
         {
            var service = client.SystemManagementService;

            var vmPortGroupConfigurationToSet = CommonUtil.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, VMHostProfileVmPortGroupConfigurationInterop>(moList);
            // VSwitchName is passed as-is, so it is null when not supplied; an explicit empty name
            // is already rejected by its validation.
            var newVSwitchName = VSwitchName;
            // VLanId is a plain int, so BoundParameters decides the value: omitting it gives null,
            // while -VLanId 0 gives 0, which the 0 to 4096 range allows.
            int? newVLanId = boundParameters.Keys.Contains("VLanId") ? (int?)VLanId : null;

            var result = service.SetVMHostProfileVmPortGroupConfiguration(
               vmPortGroupConfigurationToSet,
               newVSwitchName,
               newVLanId
            );

            // A null result writes nothing; otherwise each item is written separately.
            if (result != null)
            {
               foreach (var resultItem in result)
               {
                  WriteOutput(resultItem);
               }
            }
         }
         catch (VimException vimException)
         {
            // The failure is reported through the shared error service, and the method returns
            // null either way.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }

         return null;
      }

      public void WriteOutput(
          object obj)
      {
          WriteObject(obj);
      }
   }
}
