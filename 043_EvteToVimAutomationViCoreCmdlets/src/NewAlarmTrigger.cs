using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// This cmdlet creates a new alarm trigger. An alarm trigger is within a specific alarm. If you want the alarm to notify you
   /// when a particular event occurs, create an alarm trigger that will cause the alarm to react to a particular event, for example
   /// <code>VmPoweredOffEvent</code>. If you want to create an alarm that can set off all three types of alarm notification (email,
   /// SNMP trap, or script), you should create individual alarm triggers for each type of notification you want the alarm to
   /// perform.
   /// </summary>
   /// <para type="synopsis">
   /// Creates a new alarm trigger.
   /// </para>
   /// <para type="description">
   /// This cmdlet creates a new alarm trigger. An alarm event trigger is used to listen for events that match a specific event type on the
   /// entity to which the alarm definition is assigned. For example you can define an alarm that listens for VmPoweredOffEvent events on
   /// a VirtualMachine and can notify you when a VM is powered off. An alarm metric trigger is used to listen for a metric per entity to
   /// which the alarm is assigned. For example you can define an alarm that listens for CPU USAGE metric on a VirtualMachine and can
   /// notify you when the utilization of the virtual machine exceeds a certain value. An alarm state trigger is used check arbitrary
   /// properties of the entity to which the alarm is assigned to be in a certain state. For example you can define an alarm that
   /// listens for the state of the summary.config.initialized property of type Folder entity and can notify you when a folder changes
   /// state.
   /// </para>
   /// <para type="Notes">
   /// PowerCLI Version
   /// PowerCLI 5.5 Release 1<para />
   /// This cmdlet fails when you try to create alarm on events GlobalEvent, EventEx, or LicenseEvent or on events with keyword Info.
   /// </para>
   /// <example>
   /// <code>New-AlarmTrigger -AlarmDefinition $alarmDefinition -EventType VmPoweredOffEvent -EntityType VirtualMachine</code>
   /// <para>
   /// Creates new alarm trigger that listens for event VmPoweredOffEvent on VirtualMachine entities for the alarm $alarmDefinition
   /// </para>
   /// </example>
   /// <example>
   /// <code>New-AlarmTrigger -AlarmDefinition $alarmDefinition -Metric $(Get-Metric -Name "cpu.usage.average") -MetricAlarmOperator IsAbove -EntityType VirtualMachine -Red 90 -RedIntervalSeconds 60</code>
   /// <para>
   /// Creates new metric trigger condition that will be evaluated for all virtual machines that the alarm $alarmDefinition is set to.
   /// The trigger can issue an alert as a result of the evaluation of the utilization of the cpu.usage.average metric
   /// as evaluated every 60 seconds (RedIntervalSeconds)
   /// </para>
   /// </example>
   /// <example>
   /// <code>New-AlarmTrigger -AlarmDefinition $alarmDefinition -EntityStatus red -StateAlarmOperator isEqual -EntityType VirtualMachine -StatePath "summary.runtime.connectionState" -Value "orphaned"</code>
   /// <para>
   /// Creates a new state trigger that will evaluate all virtual machines linked to the alarm $alarmdefinition if the virtual
   /// machine has a red status and the value of its state "Summary.runtime.connectionState" has isEqual relation to the given
   /// string Value "orphaned"
   /// </para>
   /// </example>
   [Cmdlet(VerbsCommon.New, "AlarmTrigger", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(AlarmTrigger))]
   public class NewAlarmTrigger : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants

      /// <summary>
      /// The parameter set names are matched against ParameterSetName in DoWork and
      /// GetMoListFromCmdletParameter, so renaming a value here changes which branch runs; each Add
      /// set needs AlarmDefinition, while the matching New set does not.
      /// </summary>
      private const string ADDNEWEVENTTRIGGER_PARAMETER_SET =
         "AddNewEventTrigger";

      private const string NEWEVENTTRIGGER_PARAMETER_SET = "NewEventTrigger";

      private const string ADDNEWMETRICTRIGGER_PARAMETER_SET =
         "AddNewMetricTrigger";

      private const string NEWMETRICTRIGGER_PARAMETER_SET = "NewMetricTrigger";

      private const string ADDNEWSTATETRIGGER_PARAMETER_SET =
         "AddNewStateTrigger";

      private const string NEWSTATETRIGGER_PARAMETER_SET = "NewStateTrigger";
      #endregion

      #region Parameters
      /// <summary>
      /// <para type="description">
      /// Path of the entities state that triggers the alarm.
      /// </para>
      /// </summary>
      [Parameter(
         ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string StatePath { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies the last state of an entity that will reset an active alarm.
      /// </para>
      /// </summary>
      [Parameter(
         ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Value { get; set; }

      /// <summary>
      /// <para type="description">
      /// Valid values are: yellow means moderately severe(warning condition); red means severe (error condition);
      /// gray means that the status is unknown; green means normal. If this parameter is missing, the
      /// alarm trigger will fire up on all statuses.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWEVENTTRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = NEWEVENTTRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = NEWSTATETRIGGER_PARAMETER_SET)]
      [Alias("Status")]
      public EntityStatus EntityStatus { get; set; }

      /// <summary>
      /// <para type="description">
      /// Can be used as a filter parameter. When not specified and this cmdlet is executed on a VI connection data that belongs to
      /// the default VI connection is returned. When "*" is specified data that belongs to all VI connections is returned. When
      /// connection objects are specified data that belongs to the specified connections is returned. When a name of VI server is
      /// specified (as string) data that belongs to the VI connections that point to a servers with this name is returned.
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      /// <summary>
      /// <para type="description">
      /// Threshold value in seconds. Seconds data arrives from the provider during which the metric has
      /// to be in the red state before an alarm is triggered. If this value is not specified, alarm will
      /// fire immediately when the metric reaches red threshold.
      /// </para>
      /// </summary>
      [ValidateRange(1, int.MaxValue)]
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET)]
      public int? RedIntervalSeconds { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies a number that gives the value in percent that, upon being exceeded, triggers an alarm with a
      /// status of red.
      /// </para>
      /// </summary>
      [ValidateRange(1, int.MaxValue)]
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET)]
      public int? Red { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies the value in percent that, upon being exceeded, triggers an alarm with a status of yellow.
      /// </para>
      /// </summary>
      [ValidateRange(1, int.MaxValue)]
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET)]
      public int? Yellow { get; set; }

      /// <summary>
      /// <para type="description">
      /// Threshold value in seconds. Seconds data arrives from the provider during which the metric has
      /// to be in the yellow state before an alarm is triggered.
      /// If this value is not specified, EvteTo vSphere PowerCLI will fire immediately when the metric reaches
      /// the yellow threshold value.
      /// </para>
      /// </summary>
      [ValidateRange(1, int.MaxValue)]
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET)]
      public int? YellowIntervalSeconds { get; set; }

      /// <summary>
      /// <para type="description">
      /// An event of this type is used as alarm trigger. Use Get-View EventManager to retrieved the
      /// event types from events.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWEVENTTRIGGER_PARAMETER_SET,
         Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = NEWEVENTTRIGGER_PARAMETER_SET,
         Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public EventType EventType { get; set; }

      /// <summary>
      /// <para type="description">
      /// If this parameter is specified, alarms will be triggered when the metric gets set to the specified Metric.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET,
         Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET,
         Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public Metric Metric { get; set; }

      /// <summary>
      /// <para type="description">
      /// When this parameter is specified you are modifying existing alarm. You can obtain the alarm
      /// setting by using Get-AlarmDefinition.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWEVENTTRIGGER_PARAMETER_SET,
          ValueFromPipeline = true,
          Mandatory = true)]
      [ViParameter(ParameterSetName = ADDNEWEVENTTRIGGER_PARAMETER_SET,
          Mandatory = true)]
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET,
          ValueFromPipeline = true,
          Mandatory = true)]
      [ViParameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET,
          Mandatory = true)]
      [Parameter(ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET,
          ValueFromPipeline = true,
          Mandatory = true)]
      [ViParameter(ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET,
          Mandatory = true)]
      [ObnArgumentTransformation(typeof(AlarmDefinition), Critical = true)]
      public AlarmDefinition[] AlarmDefinition { get; set; }

      /// <summary>
      /// <para type="description">
      /// Type of the entity that is setup as alarm monitoring target. For example VirtualMachine.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWEVENTTRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWEVENTTRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      public string EntityType { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies the comparison operator.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWMETRICTRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWMETRICTRIGGER_PARAMETER_SET,
         Mandatory = true)]
      public MetricAlarmOperator MetricAlarmOperator { get; set; }

      /// <summary>
      /// <para type="description">
      /// The operation applied between StatePath and the Value to evaluate whether the Alarm should be triggered.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = ADDNEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      [Parameter(ParameterSetName = NEWSTATETRIGGER_PARAMETER_SET,
         Mandatory = true)]
      public StateAlarmOperator StateAlarmOperator { get; set; }

      /// <summary>
      /// Supplies the base class with the existing alarm definitions that the Add* parameter sets
      /// operate on.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,out string parameterName,out bool isServerParameterObnOnly)
      {
         if (ParameterSetName == ADDNEWEVENTTRIGGER_PARAMETER_SET  ||
             ParameterSetName == ADDNEWMETRICTRIGGER_PARAMETER_SET ||
             ParameterSetName == ADDNEWSTATETRIGGER_PARAMETER_SET)
         {
            // Only the three Add* parameter sets bind AlarmDefinition, so only they hand existing
            // objects to the base class for per-server resolution; the cast to IEnumerable lets
            // the array be converted element by element.
            moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>((IEnumerable)AlarmDefinition);
         }
         else
         {
            // The standalone New* sets target no existing object, so there is nothing to resolve
            // and moList stays null; the New* handlers below never read moList, which keeps this
            // null harmless.
            moList = null;
         }

         // Names the parameter the base class reports in its messages, and must match the
         // AlarmDefinition property name even when moList is null.
         parameterName = "AlarmDefinition";
         // True means Server is used only to resolve AlarmDefinition names to objects and is not a
         // filter on its own.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Called by the base class with the objects in moList for one client; it always returns null
      /// because no server task is tracked.
      /// </summary>
      protected override List<TaskInterop> DoWork(
         VIAutomation client,
         List<VIObjectCoreInterop> moList)
      {
         string caption = Strings.Core_NewAlarmTrigger_DoWork_ActionCaption;
         string message =
            string.Format(
               Strings.Core_NewAlarmTrigger_DoWork_ActionMessage,
               EntityType, AlarmDefinition == null ? null : string.Join(", ", AlarmDefinition.Select(alarm => alarm.Name)));
         // ShouldProcess is checked once per DoWork call, not once per alarm definition, so a
         // single confirmation covers every definition in moList for this client.
         if (ShouldProcess(message, message, caption))
         {
            // The service is looked up per client, so one DoWork call handles the alarm
            // definitions that belong to that client's connection only.
            var alarmService = (AlarmService) ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));
            // ParameterSetName always holds one of the six constants declared on this class, so no
            // default branch is needed; a parameter set added later without a case here would be
            // silently ignored.
            switch (ParameterSetName)
            {
                  case ADDNEWEVENTTRIGGER_PARAMETER_SET:
                     AddNewEventTrigger(alarmService, moList);
                     break;

                  case NEWEVENTTRIGGER_PARAMETER_SET:
                     NewEventTrigger(alarmService, moList);
                     break;

                  case ADDNEWMETRICTRIGGER_PARAMETER_SET:
                     AddNewMetricTrigger(alarmService, moList);
                     break;

                  case NEWMETRICTRIGGER_PARAMETER_SET:
                     NewMetricTrigger(alarmService, moList);
                     break;

                  case ADDNEWSTATETRIGGER_PARAMETER_SET:
                     AddNewStateTrigger(alarmService, moList);
                     break;

                  case NEWSTATETRIGGER_PARAMETER_SET:
                     NewStateTrigger(alarmService, moList);
                     break;
            }
         }

         // no client invocation
         return null;
      }

      /// <summary>
      /// Adds the same event trigger to each alarm definition in moList and writes each result.
      /// </summary>
      private void AddNewEventTrigger(AlarmService alarmService, List<VIObjectCoreInterop> moList)
      {
            // Each element comes from the AlarmDefinition parameter converted in
            // GetMoListFromCmdletParameter, so the cast in the foreach holds for the Add* sets.
            foreach (AlarmDefinition alarmDefinition in moList)
            {
               // The try is inside the loop so that a server error on one definition is reported
               // as a non-terminating error and the rest of the definitions are still processed.
               try
               {
                  // The second argument true tells WriteObject to enumerate the result, so a
                  // collection returned by the service comes out as separate pipeline objects
                  // instead of one array.
                  WriteObject(alarmService.NewAlarmTriggerAddNewEvent(alarmDefinition as AlarmDefinitionInterop, EventType, EntityStatus, EntityType),true);
               }
               catch (VimException vimException)
               {
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
            }
      }

      /// <summary>
      /// Builds a standalone event trigger not attached to any alarm, for the caller to pass on;
      /// moList is unused here because it is null for this parameter set.
      /// </summary>
      private void NewEventTrigger(AlarmService alarmService, List<VIObjectCoreInterop> moList)
      {
         try
         {
            // EntityStatus is optional, so if it is omitted the enum's default value is passed;
            // the parameter help says that a missing status makes the trigger fire on all
            // statuses.
            WriteObject(alarmService.NewAlarmTriggerCreateEvent(EventType, EntityStatus, EntityType),true);
         }
         catch (VimException vimException)
         {
            _messageHelper.WriteNonTerminatingError(vimException);
         }
      }

      private void AddNewMetricTrigger(AlarmService alarmService, List<VIObjectCoreInterop> moList)
      {
            foreach (AlarmDefinition alarmDefinition in moList)
            {
               try
               {
                  // Red, Yellow and both interval values are nullable and passed through
                  // unchanged, so a threshold or interval that was not supplied reaches the
                  // service as null. When supplied, ValidateRange has already rejected zero and
                  // negative numbers.
                  WriteObject(alarmService.NewAlarmTriggerAddMetric(alarmDefinition as AlarmDefinitionInterop, Metric, MetricAlarmOperator, EntityType, Red, RedIntervalSeconds, Yellow, YellowIntervalSeconds), true);
               }
               catch (VimException vimException)
               {
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
            }
      }


      /// <summary>
      /// Standalone metric trigger; it differs from the Add form only in the missing alarm
      /// definition and in argument order, with EntityType first here.
      /// </summary>
      private void NewMetricTrigger(AlarmService alarmService, List<VIObjectCoreInterop> moList)
      {
         try
         {
            // Argument order differs from NewAlarmTriggerAddMetric (EntityType leads, Metric
            // follows), so keep the two calls in step with their own service signatures when
            // editing.
            WriteObject(alarmService.NewAlarmTriggerCreateMetric(EntityType, Metric, MetricAlarmOperator, Red, RedIntervalSeconds, Yellow, YellowIntervalSeconds), true);
         }
         catch (VimException vimException)
         {
            _messageHelper.WriteNonTerminatingError(vimException);
         }
      }

      private void AddNewStateTrigger(AlarmService alarmService, List<VIObjectCoreInterop> moList)
      {
            foreach (AlarmDefinition alarmDefinition in moList)
            {
               try
               {
                  // StatePath and Value are mandatory and validated as non-empty in this set, so
                  // the service always receives non-empty strings for them.
                  WriteObject(alarmService.NewAlarmTriggerNewState(alarmDefinition as AlarmDefinitionInterop, EntityStatus, StateAlarmOperator, EntityType, StatePath, Value), true);
               }
               catch (VimException vimException)
               {
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
            }
      }

      /// <summary>
      /// Standalone state trigger; nothing is added to any alarm, and the created trigger is only
      /// written to the pipeline.
      /// </summary>
      private void NewStateTrigger(AlarmService alarmService, List<VIObjectCoreInterop> moList)
      {
         try
         {
            // Argument order is EntityType, EntityStatus, StateAlarmOperator, and it differs from
            // the Add form, where EntityStatus comes first.
            WriteObject(alarmService.NewAlarmTriggerCreateState(EntityType, EntityStatus, StateAlarmOperator, StatePath, Value), true);
         }
         catch (VimException vimException)
         {
            _messageHelper.WriteNonTerminatingError(vimException);
         }
      }

      /// <summary>
      /// Tells the base class which object type this cmdlet changes; only AlarmDefinition is listed
      /// because the standalone sets change no server object.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return new[] {typeof(AlarmDefinition)}; }
      }

      /// <summary>
      /// Public wrapper so code outside the cmdlet can write to this cmdlet's pipeline, one object
      /// at a time and without enumeration.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
   }
}
