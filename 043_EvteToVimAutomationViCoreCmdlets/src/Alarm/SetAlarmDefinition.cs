/*
 * Changes properties of existing alarm definitions and writes each updated definition to the
 * pipeline. Each settable value is held in a nullable field or property, so a parameter that was
 * not supplied stays null and can be told apart from a supplied default. A begin-processing check
 * rejects a call that supplies none of them. DoWork then walks the definitions, builds a
 * confirmation text from the supplied values, and passes every nullable value to the alarm
 * service, so omitted ones arrive as null. A VimException for one definition becomes a
 * non-terminating error, and the loop moves on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using Resources = EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using AlarmDefinition = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition;
using AlarmManagerObn = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmManager;
using AlarmTrigger = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmTrigger;
using AlarmAction = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
   [Cmdlet(VerbsCommon.Set, "AlarmDefinition", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(typeof(Types.V1.Alarm.AlarmDefinition))]
   public class SetAlarmDefinition : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      private AlarmDefinition[] _alarmDefinition;

      /// <summary>
      /// These nullable backing fields record whether a parameter was bound at all. The validation
      /// and DoWork read these fields, not the public getters.
      /// </summary>
      private int? _actionRepeatMinutes;
      private string _description;
      private bool? _enabled;
      private string _name;
      private Types.V1.VIServer[] _server;

      #region Parameters
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty()]
      [ObnArgumentTransformation(typeof(AlarmDefinition))]
      [ViParameter(Mandatory = true)]
      public AlarmDefinition[] AlarmDefinition
      {
         get
         {
            return _alarmDefinition;
         }
         set
         {
            _alarmDefinition = value;
         }
      }

      [Parameter]
      public int ActionRepeatMinutes
      {
         get
         {
            // An unbound value reads as -1 through this getter, but DoWork passes the null field,
            // not -1.
            return _actionRepeatMinutes ?? -1;
         }
         set
         {
            _actionRepeatMinutes = value;
         }
      }

      [Parameter]
      public string Description
      {
         get
         {
            return _description;
         }
         set
         {
            _description = value;
         }
      }

      [Parameter]
      public bool Enabled
      {
         get
         {
            // An unbound value reads as false here, while _enabled stays null, so DoWork passes
            // null rather than an explicit false.
            return _enabled ?? default(bool);
         }
         set
         {
            _enabled = value;
         }
      }

      [Parameter]
      public string Name
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// Binding rejects negative values. Null means the parameter was not supplied.
      /// </summary>
      [Parameter]
      [ValidateRange(0, Int32.MaxValue)]
      public int? ReportingFrequencyMinutes { get; set; }

      [Parameter]
      [ValidateRange(0, 100)]
      public int? ReportingTolerancePercentage { get; set; }

      [Parameter]
      [Alias("Trigger")]
      public AlarmTrigger[] AlarmTrigger { get; set; }

      [Parameter]
      [Alias("Action")]
      public AlarmAction[] AlarmAction { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(Types.V1.VIServer), Critical = true)]
      public Types.V1.VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      protected override void GetMoListFromCmdletParameter(
       out System.Collections.Generic.IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
       out string parameterName,
       out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_alarmDefinition);
         parameterName = "AlarmDefinition";
         isServerParameterObnOnly = false;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(AlarmDefinition) }; }
      }

      ///<summary>
      /// Validation to verify that at least one parameter to change has been specified.
      ///</summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Example: binding only -Enabled:$false gives _enabled a value, so the check passes.
         // Binding only -AlarmAction @() counts as nothing, because an empty array is treated like
         // null. An empty -Description "" is non-null, so it passes.
         if (!_actionRepeatMinutes.HasValue && _description == null && !_enabled.HasValue && _name == null &&
             !ReportingFrequencyMinutes.HasValue && !ReportingTolerancePercentage.HasValue &&
             (AlarmAction == null || !AlarmAction.Any()) && (AlarmTrigger == null || !AlarmTrigger.Any()))
         {
            // At least one parameter set needed for the cmdlet to perform its job.
            throw new ParameterBindingException(Resources.Strings.Coew_SetAlarmDefinition_TryValidateParameterList_OnBeginProcessing);
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // ConvertAll casts the whole list first, so an element that is not an
         // AlarmDefinitionInterop throws before any definition is changed.
         foreach (var alarmDefinition in moList.ConvertAll(
            coreInterop => (AlarmDefinitionInterop)coreInterop))
         {
            try
            {
               var alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));

               // The text is built before asking, so the prompt or -WhatIf message lists the
               // supplied values for this definition.
               string action = GetActionDescription(alarmDefinition);
               if (ShouldProcess(alarmDefinition.Name, action))
               {
                  // Parameters the user did not bind reach the service as null, because the
                  // nullable fields are passed as they are.
                  var reconfiguredAlarm = alarmService.SetAlarmDefinition(alarmDefinition,
                                                                _actionRepeatMinutes,
                                                                _description,
                                                                _enabled,
                                                                _name,
                                                                ReportingFrequencyMinutes,
                                                                ReportingTolerancePercentage,
                                                                AlarmTrigger,
                                                                AlarmAction);

                  WriteObject(reconfiguredAlarm);
               }
            }
            catch (VimException vimException)
            {
               // This is reported as a non-terminating error, so one failed definition does not
               // stop the rest.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
         }

         // No tasks have been started.
         return new List<TaskInterop>();
      }

      /// <summary>
      /// Builds the ShouldProcess action text. Example: definition 'CPU' with _name "X" and
      /// _enabled true gives "Modifying alarm 'CPU' with the following parameters:Name = X, Enabled
      /// = True" once the trailing ", " is trimmed. Empty names and descriptions are skipped, and
      /// reporting values, triggers and actions are not listed, so if only those are bound the text
      /// ends at the colon.
      /// </summary>
      private string GetActionDescription(AlarmDefinitionInterop definition)
      {
         var errorMessage = new StringBuilder();
         errorMessage.AppendFormat("Modifying alarm '{0}' with the following parameters:", definition.Name);
         if (!string.IsNullOrEmpty(_name)) errorMessage.AppendFormat("Name = {0}, ", _name);
         if (_actionRepeatMinutes.HasValue) errorMessage.AppendFormat("ActionRepeatMinutes = {0}, ", _actionRepeatMinutes);
         if (!string.IsNullOrEmpty(_description))  errorMessage.AppendFormat("Description = {0}, ", _description);
         if (_enabled.HasValue) errorMessage.AppendFormat("Enabled = {0}, ", _enabled);
         if (_actionRepeatMinutes.HasValue)  errorMessage.AppendFormat("ActionRepeatMinutes = {0}, ", _actionRepeatMinutes);
         if (errorMessage.ToString().EndsWith(", ")) errorMessage.Remove(errorMessage.Length - 2, 2); // Remove the last ", "
         return errorMessage.ToString();
      }
   
   }
}
