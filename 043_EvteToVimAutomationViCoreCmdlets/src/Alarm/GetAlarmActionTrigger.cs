namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using System;
   using System.Collections.Generic;
   using System.Management.Automation;

   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
   using CmdletWorker = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker;
   using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;

   /// <summary>
   /// <para type="description">Retrieves triggers from alarm action.</para>
   /// </summary>
   [Cmdlet("Get", "AlarmActionTrigger", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(AlarmActionTrigger))]
   public class GetAlarmActionTrigger : BaseCmdlet, ParallelConnectionExecutor
   {
      #region Cmdlet parameters

      /// <summary>
      /// <para type="description">The alarm actions to retrieve the triggers.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public AlarmAction[] AlarmAction { get; set; }

      #endregion


      #region BaseCmdlet methods

      /// <summary>
      /// Called by the base when this cmdlet is invoked without MoList to obtain the affected entities, so that they
      /// can be used to identify the server(s). Used primarily when the cmdlet supports multiple entity parameters
      /// and needs to specify which one should be used to determine the server it works against. Each class extending 
      /// <see cref="BaseCmdlet"/> could implement this method to suit its specific needs. Enables overriding 
      /// default provider getter
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      /// <summary>
      /// Builds the MoList from AlarmAction; null means no actions were given.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList, // the MoList to be returned
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         if (AlarmAction == null)
         {
            moList = null;
         }
         else
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(AlarmAction).ToArray();
         }

         parameterName = "AlarmAction";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Work is done per connection by GetAlarmActionTriggerWorker, so this single-client path
         // must never be reached.
         throw new NotImplementedException("The cmdlet logic is implemented in GetAlarmActionTriggerWorker class");
      }

      #endregion


      #region Parallel methods

      /// <summary>
      /// No Server parameter exists here, so connections are found from the supplied alarm actions
      /// or the base defaults.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         return new GetAlarmActionTriggerWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>());
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   public class GetAlarmActionTriggerWorker : CmdletWorker
   {
      public GetAlarmActionTriggerWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList) {}

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            // Stays null when the connection has no alarm definitions, and the emptiness check
            // below then skips output.
            AlarmActionInterop[] alarmActions = null;

            var viCoreAlarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(Client, typeof(AlarmService));

            if (CommonUtil.IsEmpty(moList))
            {
               // retrieve all alarm actions from all alarm definitions on that connection 
               var alarmDefinitions = viCoreAlarmService.GetAlarmDefinition(null, null, null).ToArray();

               // Guards the action lookup so that an empty definition list is never sent to the
               // service.
               if (!CommonUtil.IsEmpty(alarmDefinitions))
               {
                  // A null type filter returns actions of every type.
                  alarmActions = viCoreAlarmService.GetAlarmAction(alarmDefinitions, null).ToArray();
               }
            }
            else
            {
               alarmActions = moList.ConvertAll(coreInterop => (AlarmActionInterop)coreInterop).ToArray();
            }

            // Also covers the null left when no definitions were found.
            if (!CommonUtil.IsEmpty(alarmActions))
            {
               foreach (var alarmAction in alarmActions)
               {
                  var alarmActionTriggers = new List<AlarmActionTriggerInterop>();

                  // An action tied to an alarm definition needs a service call; otherwise its
                  // Trigger collection already holds the triggers.
                  if (alarmAction.AlarmDefinition != null)
                  {
                     // alarm action came from a AlarmDefinition -> use the alarm service
                     alarmActionTriggers = viCoreAlarmService.GetAlarmActionTrigger(new[] {alarmAction});
                  }
                  else
                  {
                     // alarm action came from an object -> alarm actions are already built with the triggers
                     foreach (AlarmActionTriggerInterop trigger in alarmAction.Trigger)
                     {
                        alarmActionTriggers.Add(trigger);
                     }
                  }

                  // Each action's triggers are written as one batch, so an action with no triggers
                  // writes an empty list.
                  WriteOutput(alarmActionTriggers, true);
               }
            }
         }
         catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         return null;
      }
   }
}
