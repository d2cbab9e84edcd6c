/*
 * Defines the Get-Metric cmdlet and the worker that does its work. The cmdlet binds the Name and
 * MetricGroup filters and the Server list, then CreateWorker packs those filters, with a
 * connection id, into a GetMetricsWorker. The worker makes one GetMetrics query and streams each
 * returned metric to output. After processing ends, the cmdlet passes the requested names to the
 * output helper's not-found check.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommon.Get, "Metric", SupportsShouldProcess= false, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(
      new[] { typeof(Metric) })]
   public class GetMetric : BaseCmdlet,
                            ParallelConnectionExecutor
   {
      #region Parameters

      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      [Parameter]
      public string[] MetricGroup { get; set; }

      #endregion

      #region Public methods

      protected override Type[] AffectedObjectTypes
      {
         get { throw new NotImplementedException(); }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetMetricsWorker class");
      }

      protected override void EndProcessingErrorHandled()
      {
         // Hands the requested names, and MetricInterop's Name property found by reflection, to
         // the output helper's not-found check before the base end-of-processing step runs.
         _outputHelper.ReportErrorIfNotFound(Name, typeof(MetricInterop).GetProperty("Name"));
         base.EndProcessingErrorHandled();
      }

      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }
      #endregion

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                       string connectionId,
                                       List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // MetricGroup and Name are passed as bound, so either may be null when the user omitted
         // it.
         return new GetMetricsWorker(outputSink,
                                     connectionId,
                                     // We only use the Interop list so this conversion is safe
                                     CommonUtil.DowncastList<Sdk.Interop.V1.VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(
                                     moList), MetricGroup, Name);
      }
   }

   public class GetMetricsWorker : ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      #region Constructors

      public GetMetricsWorker(ThreadSafeList outputSink,
                              string connectionId,
                              List<VIObjectCoreInterop> moList,
                              string[] metricGroup,
                              string[] name)
         : base(outputSink, connectionId, moList)
      {
         _metricGroup = metricGroup;
         _name = name;
         // The id is kept here as well as in the base, because DoWork sends it to GetMetrics.
         _connectionId = connectionId;
      }

      #endregion

      #region Public methods

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         try
         {
            // A single call fetches every metric matching both filters; results are written one by
            // one as the enumeration proceeds.
            foreach (var metricInterop in Client.RuntimeDataService.GetMetrics(_name, _metricGroup, _connectionId))
            {
               WriteOutput(metricInterop);
            }
         }
         catch (VimException e)
         {
            // A VimException is reported through the shared error service instead of escaping the
            // worker, and metrics already written before the failure stay in the output.
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
         // Returns null because reading metrics starts no server tasks to track.
         return null;
      }
      #endregion

      #region Fields

      private readonly string[] _metricGroup;
      private readonly string[] _name;
      private readonly string _connectionId;

      #endregion
   }
}
