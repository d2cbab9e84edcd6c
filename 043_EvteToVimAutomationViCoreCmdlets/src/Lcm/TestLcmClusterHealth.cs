/*
 * Reports the LCM health of each given cluster by calling LcmService.GetClusterHealth and writing
 * the result straight to the pipeline. DoWork produces no tasks and returns an empty list. Cluster
 * objects reach DoWork as ClusterInterop through GetMoListFromCmdletParameter. The target
 * connections come from the Server parameter. Each cluster is handled independently, so a failing
 * health query is reported and the rest still run.
 */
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
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.ArgumentsCompletion;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.Utils;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
    using System;
    using System.Linq;
    using Types.V1.Lcm;
    using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
    using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

    /// <summary>
    /// A read-only diagnostic: ShouldProcess support is off and ConfirmImpact is None.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "LcmClusterHealth",
        SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = PARAMETER_SET_DEFAULT)]
    [OutputType(new[] { typeof(ClusterHealth) })]
    public class TestLcmClusterHealth : Util10Ps.BaseCmdlet.BaseCmdlet
    {
        private const string PARAMETER_SET_DEFAULT = "Default";

        // Backing fields for the Cluster and Server parameters.
        private Cluster[] _cluster;
        private VIServer[] _server;

        /// <summary>
        /// <para type="synopsis">The cluster for which the cluster health is obtained.</para>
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

        // Cluster starts as DefaultValue.DefaultClusterValue.ArrayInstance and keeps that value
        // unless a cluster is bound.
        public TestLcmClusterHealth()
        {
            _cluster = DefaultValue.DefaultClusterValue.ArrayInstance;
        }


        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        // Passes the clusters as ClusterInterop objects under the parameter name "Cluster", with
        // isServerParameterObnOnly set to true.
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
            out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = MoHelper.ConvertToVersion<ClusterInterop>(Cluster).ToArray();
            parameterName = "Cluster";
            isServerParameterObnOnly = true;
        }

        // The connections to run on come from the Server parameter via
        // GetConnectionListFromParameter.
        public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
        {
            get { return GetConnectionListFromParameter(Server); }
        }

        protected override List<TaskInterop> DoWork(VIAutomation client, List<Interop.V1.VIObjectCoreInterop> moList)
        {
            var lcmService = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(LcmService));

            foreach (ClusterInterop cluster in moList)
            {
                try
                {
                    // Health is written immediately for each cluster through WriteObject. Results
                    // appear in moList order, and earlier results are already emitted if a later
                    // cluster fails.
                    WriteObject(lcmService.GetClusterHealth(cluster));
                }
                catch (VimException ex)
                {
                    // A VimException goes to the shared error service.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
                catch (Exception ex)
                {
                    // Any other exception becomes a non-terminating error for this client's
                    // connection, and the loop continues with the next cluster.
                    MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                }
            }

            // Returns an empty, non-null task list, because every result has already been written.
            return new List<TaskInterop>();
        }
    }
}
