/*
 * Creates an alarm definition for each resolved entity through the alarm service, and writes each
 * one to the pipeline. GetMoListFromCmdletParameter wraps the single Entity into the
 * managed-object list that the base cmdlet resolves and passes to DoWork. DoWork asks
 * ShouldProcess once, then calls NewAlarmDefinition with the triggers, actions, name, description,
 * timing values and the Disabled switch. Results are emitted with WriteObject rather than returned
 * as tasks.
 */
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
   using ResourceStringProvider = EvteTo.VimAutomation.ViCore.Cmdlets.Resources.Strings;

   /// <summary>
   /// Creates a new <see cref="AlarmDefinition"/>.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "AlarmDefinition", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(AlarmDefinition))]
   public class NewAlarmDefinition : BaseCmdlet
   {
      [Parameter]
      public string Description { get; set; }

      [Parameter(Mandatory = true)]
      public string Name { get; set; }


      [Parameter]
      public SwitchParameter Disabled { get; set; }


      [Parameter(Mandatory = true)]
      [Alias("Trigger")]
      public AlarmTrigger[] AlarmTrigger { get; set; }

      /// <summary>
      /// This and the two nullable settings around it stay null when not supplied and are passed to
      /// the alarm service as null; ReportingTolerancePercentage is limited to 0 through 100.
      /// </summary>
      [Parameter]
      [ValidateRange(0, Int32.MaxValue)]
      public Int32? ReportingFrequencyMinutes { get; set; }


      [Parameter]
      [ValidateRange(0, 100)]
      public Int32? ReportingTolerancePercentage { get; set; }


      [Parameter]
      [ValidateRange(0, Int32.MaxValue)]
      public Int32? ActionRepeatMinutes { get; set; }


      [Parameter(Mandatory = true)]
      [ViParameter(Mandatory = true)]
      public VIObject Entity { get; set; }


      [Parameter]
      [Alias("Action")]
      public AlarmAction[] AlarmAction { get; set; }


      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         string caption = ResourceStringProvider.Core_NewAlarmDefinition_DoWork_Caption;
         string actionMessage = string.Format(ResourceStringProvider.Core_NewAlarmDefinition_DoWork_ActionMessage, Name, Description);

         // Confirmation is asked once for the whole list, using the same message as both the
         // description and the warning text.
         if (this.ShouldProcess(actionMessage, actionMessage, caption))
         {
            try
            {
               // The alarm service is obtained for the given client connection and cast to
               // AlarmService.
               AlarmService alarmService =
                  (AlarmService)
                  ViCoreServiceFactory.ViCoreService.GetClientService(client,
                     typeof (AlarmService));

               // Each element of moList gets its own definition, written to the pipeline as soon
               // as it is created.
               foreach (VIObject entity in moList)
               {
                  AlarmDefinition definition =
                     alarmService.NewAlarmDefinition(AlarmTrigger, AlarmAction, entity, Name, Description,
                        ActionRepeatMinutes, ReportingFrequencyMinutes,
                        ReportingTolerancePercentage, Disabled);

                  WriteObject(definition);
               }
            }
            catch (VimException vimEx)
            {
               // A VimException ends the loop, so the remaining entities get no definition, and
               // the exception is handed to ProcessException.
               this.ProcessException(vimEx);
            }
         }

         // Returns null because definitions were already written with WriteObject and there are no
         // tasks to track.
         return null;
      }


      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // A null Entity yields a null moList rather than a list holding a null item.
         if (Entity == null)
         {
            moList = null;
         }
         else
         {
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(new List<VIObject> { Entity });
         }

         parameterName = "AlarmDefinition";
         isServerParameterObnOnly = true;
      }


      /// <summary>
      /// The affected object types.
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      ///<summary>Helper function for unit testing.</summary>
      public void WriteOutput(object obj)
      {
         // Public wrapper around the protected WriteObject.
         this.WriteObject(obj);
      }
   }
}
