/*
 * Deletes alarm definitions: each definition bound from the pipeline or position 0 is handed back
 * as the object list, and DoWork asks for confirmation per definition before calling the alarm
 * service to remove it. The confirmation impact is High, so under PowerShell's default confirm
 * preference every removal prompts unless -Confirm:$false is given. A VimException from one
 * removal goes to the shared error service and the loop carries on with the next definition.
 */
using System;
using System.Collections.Generic;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using AlarmDefinition = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
   [Cmdlet(VerbsCommon.Remove, "AlarmDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveAlarmDefinition : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(AlarmDefinition))]
      [ViParameter(Mandatory = true)]
      [Alias("Alarm")]
      public AlarmDefinition[] AlarmDefinition
      {
         get;
         set;
      }

      [Parameter]
      [ObnArgumentTransformation(typeof(Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server { get; set; }

      #endregion

      /// <summary>
      /// Returns the bound definitions converted to the core interop type, under the parameter name
      /// "AlarmDefinition", with isServerParameterObnOnly set to true, unlike Set-AlarmDefinition,
      /// which sets it to false.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out System.Collections.Generic.IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(AlarmDefinition);
         parameterName = "AlarmDefinition";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         string caption =
            Resources.Strings.ViCore_RemoveAlarmDefinition_DoWork_Caption;

         // The foreach cast is explicit, so any list element that is not an AlarmDefinitionInterop
         // throws InvalidCastException rather than being skipped.
         foreach (AlarmDefinitionInterop alarmDefinition in moList)
         {
            var actionMessage = string.Format(
               Resources.Strings.ViCore_RemoveAlarmDefinition_DoWork_ActionMessage,
               alarmDefinition.Name);

            // Perform the action if user confirms it or if the global confirmation preference is None.
            if (ShouldProcess(actionMessage, actionMessage, caption))
            {
               try
               {
                  // The service is looked up again for each confirmed definition. A VimException
                  // from the lookup or the removal is caught here, so the remaining definitions
                  // are still processed.
                  var alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));
                  alarmService.RemoveAlarmDefinition(alarmDefinition);
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }
         }
         // No task list is returned for the caller to wait on.
         return null;
      }
   }
}
