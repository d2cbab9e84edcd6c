using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// With no -Category, the category filter is null and passes through unchanged to the worker.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "EventType")]
   [OutputType(typeof(EventType))]
   public class GetEventType : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters

      /// <summary>
      /// Filter by event category
      /// </summary>
      [Parameter(Mandatory = false)]
      public EventCategory? Category { get; set; }

      /// <summary>
      /// Specifies the vSphere server(s) on which this cmdlet should execute. 
      /// The cmdlet will execute in parallel on multiple servers if several are specified.
      /// </summary>      
      /// <value>
      /// One or more server connection objects as returned by Connect-VIServer.
      /// </value>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformationAttribute(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion

      protected override Type[] AffectedObjectTypes
      {
         // Throws if the base class reads this property.
         get { throw new NotImplementedException(); }
      }

      /// <summary>
      /// Never reached; the work runs in GetEventTypeWorker, one per connection.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Not supported due to implementation of multi connections in one command
         throw new NotImplementedException("The cmdlet logic is implemented in GetEventTypeWorker class");
      }

      protected override void EndProcessingErrorHandled()
      {
         base.EndProcessingErrorHandled();
      }

      /// <summary>
      /// Called for output collected by workers, so writing happens on the pipeline thread.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      public EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Server is passed to each worker as given; a worker queries only its own connection id.
         return new GetEventTypeWorker(outputSink, connectionId, CommonUtil.DowncastList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop>(moList), Category, Server);
      }
   }
}
