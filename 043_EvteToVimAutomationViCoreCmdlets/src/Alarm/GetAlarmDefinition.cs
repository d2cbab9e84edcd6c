namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
   using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.OutputHelpers;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Output;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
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
   using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

   /// <summary>
   /// <para type="description">Gets alarm definitions.</para>
   /// </summary>
   [Cmdlet("Get", "AlarmDefinition", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(AlarmDefinition))]
   public class GetAlarmDefinition : BaseCmdlet, ParallelConnectionExecutor
   {
      #region Cmdlet parameters

      /// <summary>
      /// Backing fields are handed to the worker, which keeps _enabled as nullable so an omitted
      /// Enabled can be told apart from false.
      /// </summary>
      private string[] _name;
      private VIObject[] _entity;
      private bool? _enabled;
      private string[] _id;
      protected VIServer[] _server;

      /// <summary>
      /// <para type="description">Ids of the alarm definitions to retrieve.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string[] Id
      {
         get { return _id; }
         set { _id = value; }
      }

      /// <summary>
      /// <para type="description">Names of the alarm definitions to retrieve.</para>
      /// </summary>
      [Parameter(Position = 0)]
      public string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// <para type="description">The entity for which the alarm definitions will be retrieved.</para>
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ObnArgumentTransformation(typeof(Cluster), typeof(Datacenter), typeof(Folder), typeof(ResourcePool),
          typeof(Template), typeof(VApp), typeof(VirtualMachine), typeof(VMHost), typeof(Datastore),
          typeof(DatastoreCluster), Critical = true)]
      public VIObject[] Entity
      {
         get { return _entity; }

         set
         {
            // Each entity is checked as soon as it is bound, so an unsupported object fails during
            // binding before any work is done.
            if (!CommonUtil.IsEmpty(value))
            {
               foreach (var item in value)
               {
                  // The line below tries to filter out cases in which a provider is returning an instance of the
                  // StringWrapper class because of the way MIPs work.
                  var entity = item as VIObjectCore;
                  // StringWrapper items are skipped before the cast below, which would fail on
                  // them.
                  if (item is StringWrapper) continue;

                  // Throws for objects that do not support alarms.
                  SharedParameterHelper.AssertPowerCliObjectSupportsAlarms((VIObjectCore)(MoHelper.ConvertToVersion<VIObjectCoreInterop>(entity)));
               }
            }

            _entity = value;
         }
      }

      /// <summary>
      /// <para type="description">Specifies whether to retrieve only enabled or disabled alarm definitions (just enabled if the parameter is not specified.).</para>
      /// </summary>
      [Parameter]
      [ProviderContext(SearchUp = false)]
      public bool Enabled
      {
         // Reading the property gives false when Enabled was not set; only the raw _enabled tells
         // "not set" apart.
         get { return _enabled.GetValueOrDefault(); }
         set { _enabled = value; }
      }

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
         if (Entity == null)
         {
            moList = null;
         }
         else
         {
            moList = MoHelper
               .ConvertToVersion<VIObjectCoreInterop>(Entity)
               .ToArray();
         }

         // This name must match the Entity parameter so errors and server resolution refer to the
         // right parameter.
         parameterName = "Entity";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Work is done per connection by GetAlarmDefinitionWorker, so this single-client path
         // must never be reached.
         throw new NotImplementedException("The cmdlet logic is implemented in GetAlarmDefinitionWorker class");
      }

      protected override void EndProcessingErrorHandled()
      {
         // Runs after every worker has finished, so names that matched nothing on any server are
         // reported once before base cleanup.
         _outputHelper.ReportErrorIfNotFound(_name, null);
         base.EndProcessingErrorHandled();
      }

      #endregion


      #region Parallel methods

      public override List<VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         // The nullable _enabled is passed instead of Enabled so that "not specified" reaches the
         // service as null.
         return new GetAlarmDefinitionWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(), _name, _enabled, _id);
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   public class GetAlarmDefinitionWorker : CmdletWorker
   {
      private readonly string[] _name;
      private readonly string[] _id;
      private readonly bool? _enabled;

      public GetAlarmDefinitionWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList,
         string[] name,
         bool? enabled,
         string[] id)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
         _id = id;
         _enabled = enabled;
      }

      protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         try
         {
            VIObjectInterop[] viObjectInterops = null;
            // Without entities, viObjectInterops stays null and definitions are not filtered by
            // entity.
            if (!CommonUtil.IsEmpty(moList))
            {
               viObjectInterops = moList.ConvertAll(coreInterop => (VIObjectInterop) coreInterop).ToArray();
            }

            // Name, Id, entity and enabled filters all go to one service call for this connection.
            var alarmDefinitions =
               ((AlarmService) ViCoreServiceFactory.ViCoreService.GetClientService(
                  Client,
                  typeof(AlarmService))).GetAlarmDefinition(_name, _id, viObjectInterops, _enabled);

            WriteOutput(alarmDefinitions, true);
         }
         catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
         {
            // Server errors are passed to the error service instead of being thrown, so other
            // connections keep running.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         return null;
      }
   }
}
