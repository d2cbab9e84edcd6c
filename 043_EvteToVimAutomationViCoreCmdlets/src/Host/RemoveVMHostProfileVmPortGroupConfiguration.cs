/*
 * Implements Remove-VMHostProfileVmPortGroupConfiguration, which removes VM port group
 * configurations from host profiles. The bound configurations are reported to the base class.
 * DoWork downcasts them and confirms each one by its host profile name and port group name. Each
 * confirmed item is then removed with its own single-element service call. Errors go to the core
 * error service rather than the cmdlet's message helper, and DoWork returns null instead of a task
 * list.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   [Cmdlet(VerbsCommon.Remove, "VMHostProfileVmPortGroupConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVMHostProfileVmPortGroupConfiguration : BaseCmdlet
   {
      #region params
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty()]
      public VMHostProfileVmPortGroupConfiguration[] VmPortGroupConfiguration { get; set; }
      
      /// <summary>
      /// Server also takes pipeline input, unlike the Server parameters of the other removal
      /// cmdlets here.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion

      #region base overrides

      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get
         {
            // Reads the auto-property directly, since this class keeps no backing fields.
            return GetConnectionListFromParameter(Server);
         }
      }
      
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Reports the configurations under the parameter name VmPortGroupConfiguration.
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(VmPortGroupConfiguration);
         parameterName = "VmPortGroupConfiguration";
         isServerParameterObnOnly = true;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Downcast once up front so the loop can read HostProfile and PortGroupName.
         List<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfigurations = CommonUtil.DowncastList<VIObjectCoreInterop, VMHostProfileVmPortGroupConfigurationInterop>(moList);

         string actionCaption = Strings.Core_RemoveVMHostProfileVmPortGroupConfiguration_DoWork_ActionCaption;
         foreach (VMHostProfileVmPortGroupConfigurationInterop vmPortGroupConfiguration in vmPortGroupConfigurations)
         {
            // The prompt names both the host profile and the port group, so two configurations of
            // the same profile are told apart by port group.
            string actionMessage = String.Format(Strings.Core_RemoveVMHostProfileVmPortGroupConfiguration_DoWork_ActionMessage_Profile, vmPortGroupConfiguration.HostProfile.Name, vmPortGroupConfiguration.PortGroupName);
            if (ShouldProcess(actionMessage, actionMessage, actionCaption))
            {
               try
               {
                  // Each confirmed configuration is removed in its own call, wrapped in a
                  // one-element array, so a failure affects only that item.
                  client.SystemManagementService.RemoveVMHostProfileVmPortGroupConfiguration(new VMHostProfileVmPortGroupConfigurationInterop[] { vmPortGroupConfiguration });
               }
               catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
               {
                  // Passed to the core error service rather than written through _messageHelper.
                  EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }
         }
         // Returns null, not an empty list.
         return null;
      }
      #endregion
   }

}
