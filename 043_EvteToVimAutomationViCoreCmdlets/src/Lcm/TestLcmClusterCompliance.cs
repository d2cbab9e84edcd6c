using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.ArgumentsCompletion;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.Util;
using EvteTo.VimAutomation.ViCore.Util10Ps.Utils;
using EvteTo.VimAutomation.ViCore.Util10Ps.Validation;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
    using System.Linq;
    using System;
    using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

    /// <summary>
    /// Read-only check, so ShouldProcess is off and no confirmation is asked.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "LcmClusterCompliance",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = PARAMETER_SET_DEFAULT)]
    [OutputType(new[] { typeof(ClusterCompliance) })]
    public class TestLcmClusterCompliance : Util10Ps.BaseCmdlet.BaseCmdlet
    {
        private const string PARAMETER_SET_DEFAULT = "Default";

        private Cluster[] _cluster;
        private bool _runAsync;
        private VIServer[] _server;

        /// <summary>
        /// <para type="synopsis">The cluster for which the cluster compliance is tested.</para>
        /// <para type="description">Specify one or more cluster objects.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ProviderContext(SearchUp = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(Cluster))]
        public Cluster[] Cluster
        {
            get { return _cluster; }
            set { _cluster = value; }
        }

        /// <summary>
        /// <para type="synopsis">Runs the cmdlet in an asynchronous mode.</para>
        /// <para type="description">Specifies that the cmdlet asynchronously starts the cluster compliance test. Command output depends on the type of created object.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter RunAsync
        {
            get { return _runAsync; }
            set { _runAsync = value; }
        }

        /// <summary>
        /// <para type="synopsis">The vCenter Server instance on which the cmdlet should run.</para>
        /// <para type="description">Specify the vCenter Server instance on which you want to run this cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        protected override Type[] AffectedObjectTypes
        {
            // Null because the check does not modify the clusters.
            get { return null; }
        }

        protected override bool ShouldRunAsync
        {
            get { return _runAsync; }
        }

        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
            out string parameterName, out bool isServerParameterObnOnly)
        {
            // Clusters are converted to their interop form; names are resolved only on the servers
            // picked by Server.
            moList = MoHelper.ConvertToVersion<ClusterInterop>(Cluster).ToArray();
            parameterName = "Cluster";
            isServerParameterObnOnly = true;
        }

        // Connections come from the Server parameter, or the default servers when it is empty.
        public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
        {
            get { return GetConnectionListFromParameter(Server); }
        }

        // Starts one compliance scan per cluster and returns the tasks; with RunAsync the tasks
        // are returned without waiting.
        protected override List<TaskInterop> DoWork(VIAutomation client, List<Interop.V1.VIObjectCoreInterop> moList)
        {
            var lcmService = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(LcmService));

            var result = new List<TaskInterop>();
            foreach (ClusterInterop cluster in moList)
            {
                try
                {
                    // Failures are kept per cluster: the error is reported and the loop goes on to
                    // the next cluster.
                    result.Add(lcmService.ScanClusterCompliance(cluster, _runAsync));
                }
                catch (VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
                catch (Exception ex)
                {
                    MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                }
            }

            return result;
        }

        public TestLcmClusterCompliance()
        {
            _cluster = DefaultValue.DefaultClusterValue.ArrayInstance;
        }
    }
}
