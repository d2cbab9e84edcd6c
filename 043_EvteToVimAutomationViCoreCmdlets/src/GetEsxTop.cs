/*
 * Returns esxtop data from host connections in one of three modes, chosen by parameter set:
 * counter definitions, counter values (the default) or topology information. The cmdlet only
 * settles which connections to use and captures the parameters. For each connection, CreateWorker
 * builds a worker that runs the query, and results come back through WriteOutput. When no server
 * is given, only default connections whose API type is HostAgent are used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.ObjectCustomization;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   [Cmdlet(VerbsCommon.Get, "EsxTop", DefaultParameterSetName = COUNTER_VALUES_PARAMETER_SET)]
   [OutputType(typeof(Counter), ParameterSetName = new string[] { COUNTER_PARAMETER_SET })]
   [OutputType(typeof(CounterValue), ParameterSetName = new string[] { COUNTER_VALUES_PARAMETER_SET })]
   [OutputType(typeof(TopologyInfo), ParameterSetName = new string[] { TOPOLOGY_PARAMETER_SET })]
   public class GetEsxTop : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      // The worker compares ParameterSetName with these constants to choose its query, and any
      // name other than the first two falls through to the topology query.
      internal const string COUNTER_PARAMETER_SET = "Counter";
      internal const string COUNTER_VALUES_PARAMETER_SET = "CounterValues";
      internal const string TOPOLOGY_PARAMETER_SET = "TopologyInfo";

      private string[] _counterName;
      private SwitchParameter _counter;
      private SwitchParameter _topologyInfo;
      private string[] _topology;
      private VIServer[] _server;

      #region Parameters
      // Used at position 0 in both the Counter and CounterValues sets; in the TopologyInfo set,
      // Topology takes position 0 instead.
      [Parameter(Mandatory = false, Position = 0, ParameterSetName = COUNTER_PARAMETER_SET)]
      [Parameter(Mandatory = false, Position = 0, ParameterSetName = COUNTER_VALUES_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] CounterName
      {
         [DebuggerStepThrough]
         get { return _counterName; }
         [DebuggerStepThrough]
         set { _counterName = value; }
      }

      // Mandatory only in the Counter set, so giving -Counter is what selects counter definitions
      // instead of the default counter values.
      [Parameter(Mandatory = true, ParameterSetName = COUNTER_PARAMETER_SET)]
      public SwitchParameter Counter
      {
         [DebuggerStepThrough]
         get { return _counter; }
         [DebuggerStepThrough]
         set { _counter = value; }
      }

      // Mandatory only in the TopologyInfo set, so giving this switch selects the topology query.
      [Parameter(Mandatory = true, ParameterSetName = TOPOLOGY_PARAMETER_SET)]
      public SwitchParameter TopologyInfo
      {
         [DebuggerStepThrough]
         get { return _topologyInfo; }
         [DebuggerStepThrough]
         set { _topologyInfo = value; }
      }

      [Parameter(Mandatory = false, Position = 0, ParameterSetName = TOPOLOGY_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Topology
      {
         [DebuggerStepThrough]
         get { return _topology; }
         [DebuggerStepThrough]
         set { _topology = value; }
      }

      // Also bound from the pipeline; when it stays null, connection selection switches to the
      // filtered default connections.
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformationAttribute(typeof(VIServer), Critical = true)]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server
      {
         [DebuggerStepThrough]
         get { return _server; }
         [DebuggerStepThrough]
         set { _server = value; }
      }
      #endregion


      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            // Without -Server, the default connections are filtered to host agents rather than
            // using the base class's choice.
            if (_server == null)
            {
               return GetEsxConnectionList();
            }
            return base.ConnectionListFromParameter;
         }
      }

      // Never used for the work: each connection is handled by a worker from CreateWorker.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Not supported due to implementation of multi connections in one command
         throw new NotImplementedException("The cmdlet logic is implemented in GetEsxTopWorker class");
      }

      private List<VIConnection> GetEsxConnectionList()
      {
         List<VIConnection> esxConnectionList = new List<VIConnection>();

         // When this returns null, the method skips the loop and reaches the null result below.
         VIServerInterop[] defaultConnections = SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState);

         if (defaultConnections != null)
         {
            foreach (VIServerInterop defaultConnection in defaultConnections)
            {
               // Queries the API type once for every default connection, one call per connection.
               var apiType = defaultConnection.GetClient().ConnectivityService.GetApiInfo().ApiType;
               if (apiType == ApiType.HostAgent)
               {
                  esxConnectionList.Add(defaultConnection);
               }
            }
         }

         // An empty list becomes null, so when no default connection is a host agent, null is
         // returned instead of an empty list.
         return esxConnectionList.Count > 0 ? esxConnectionList : null;
      }

      #region ParallelConnectionExecutor implementation
      public EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Hands over the raw CounterName and Topology values, either of which may be null, and
         // the set name that decides the query.
         return new GetEsxTopWorker(
            outputSink,
            connectionId,
            CommonUtil.DowncastList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop>(moList),
            _counterName,
            _topology,
            ParameterSetName);
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
      #endregion
   }
}
