namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Output;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using System;
   using System.Collections.Generic;
   using System.Management.Automation;

   using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
   using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
   using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

   /// <summary>
   /// <para type="description">Retrieves alarm triggers values of the specified alarm.</para>
   /// </summary>
   [Cmdlet("Get", "AlarmTrigger")]
   [OutputType(typeof(AlarmTrigger))]
   public class GetAlarmTrigger : BaseCmdlet, ParallelConnectionExecutor
   {
      #region Cmdlet parameters

      /// <summary>
      /// <para type="description">The type of the triggers to retrieve.</para>
      /// </summary>
      [Parameter]
      public TriggerType TriggerType { get; set; }

      /// <summary>
      /// <para type="description">The alarm definitions to retrieve the triggers.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(AlarmDefinition), Critical = true)]
      [Alias("Alarm")]
      public AlarmDefinition[] AlarmDefinition { get; set; }

      /// <summary>
      /// <para type="description">The target PowerCLI instances to identify instances of PowerCLI objects.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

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
      /// Work is done per connection by GetAlarmTriggerWorker, so this single-client path must
      /// never be reached.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetAlarmTriggerWorker class");
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList, // the MoList to be returned
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         if (AlarmDefinition == null)
         {
            moList = null;
         }
         else
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(AlarmDefinition).ToArray();
         }

         parameterName = "AlarmDefinition";
         // Unlike the other alarm cmdlets, here Server is used only to resolve alarm definitions
         // given by name.
         isServerParameterObnOnly = true;
      }

      #endregion


      #region Parallel methods

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         // Server and the original AlarmDefinition array are passed along with the MoList, and
         // TriggerType is passed even when it was not set.
         return new GetAlarmTriggerWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(), TriggerType, Server, AlarmDefinition);
      }

      #endregion
   }
}
