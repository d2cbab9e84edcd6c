namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using System;
   using System.Collections.Generic;
   using System.Management.Automation;

   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
   using CmdletWorker = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker;
   using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;

   /// <summary>
   /// <para type="description">Gets alarm actions.</para>
   /// </summary>
   [Cmdlet("Get", "AlarmAction", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(AlarmAction))]
   public class GetAlarmAction : BaseCmdlet, ParallelConnectionExecutor
   {
      #region Cmdlet parameters

      /// <summary>
      /// Backing field for Server; the parallel executor reads it to pick which connections get a
      /// worker.
      /// </summary>
      protected VIServer[] _server;

      /// <summary>
      /// <para type="description">Alarm definitions for which returning the alarm actions.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(AlarmDefinition), Critical = true)]
      public AlarmDefinition[] AlarmDefinition { get; set; }

      /// <summary>
      /// <para type="description">Types of actions to return. In the request there is an implicit OR operation between all provided action types.</para>
      /// </summary>
      [Parameter]
      public ActionType[] ActionType { get; set; }

      /// <summary>
      /// <para type="description">The target PowerCLI instances to identify instances of PowerCLI objects.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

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

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList, // the MoList to be returned
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // With no AlarmDefinition, a null MoList lets the base fall back to the Server parameter
         // or the default connections.
         if (AlarmDefinition == null)
         {
            moList = null;
         }
         else
         {
            moList = MoHelper
               .ConvertToVersion<VIObjectCoreInterop>(AlarmDefinition)
               .ToArray();
         }

         // This name must match the parameter property so that errors and server resolution refer
         // to the right parameter.
         parameterName = "AlarmDefinition";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Work is done per connection by GetAlarmActionWorker, so this single-client path must
         // never be reached.
         throw new NotImplementedException("The cmdlet logic is implemented in GetAlarmActionWorker class");
      }

      #endregion


      #region Parallel methods

      /// <summary>
      /// Connections come from Server; a null Server is passed through and handled by the base
      /// helper.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter => GetConnectionListFromParameter(Server);

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         // ActionType is passed on unchanged, so a null value reaches the service as "no type
         // filter".
         return new GetAlarmActionWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(), ActionType);
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   /// <summary>
   /// Defines worker for the Get-AlarmAction cmdlet.
   /// </summary>
   public class GetAlarmActionWorker : CmdletWorker
   {
      private readonly ActionType[] _actionType;

      public GetAlarmActionWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList,
         ActionType[] actionType)
         : base(outputSink, connectionId, moList)
      {
         // Kept so every alarm definition on this connection is filtered by the same action types.
         _actionType = actionType;
      }

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            var viCoreAlarmService = (AlarmService) ViCoreServiceFactory.ViCoreService.GetClientService(Client, typeof(AlarmService));

            AlarmDefinitionInterop[] alarmDefinitions;

            // An empty MoList means no definitions were given for this connection, so all
            // definitions on it are fetched.
            if (CommonUtil.IsEmpty(moList))
            {
               alarmDefinitions = viCoreAlarmService.GetAlarmDefinition(null, null, null).ToArray();
            }
            else
            {
               // The MoList came from the AlarmDefinition parameter, so each item is cast back to
               // AlarmDefinitionInterop.
               alarmDefinitions = moList.ConvertAll(coreInterop => (AlarmDefinitionInterop)coreInterop).ToArray();
            }

            foreach (var alarmDefinition in alarmDefinitions)
            {
               // Definitions are queried one at a time so output for each is written before the
               // next query starts.
               var alarmActions = viCoreAlarmService.GetAlarmAction(new[] {alarmDefinition}, _actionType);

               WriteOutput(alarmActions, true);
            }
         }
         catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
         {
            // Server errors are passed to the error service instead of being thrown, so one
            // failing connection does not stop the others.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         return null;
      }
   }
}
