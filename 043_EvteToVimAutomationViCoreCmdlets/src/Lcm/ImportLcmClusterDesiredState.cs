/*
 * Imports a desired-state spec into one or more clusters through LcmService.ImportDesireState. The
 * spec comes from a JSON string, a local file or a remote URL, depending on the active parameter
 * set. GetMoListFromCmdletParameter turns Cluster into ClusterInterop objects for the base cmdlet,
 * which then calls DoWork with a client and that list. DoWork handles each cluster independently:
 * a failure for one is reported and the loop moves on, and the tasks from successful imports are
 * returned together. The RunAsync switch is both passed to the service and exposed as
 * ShouldRunAsync.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Utility;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.ArgumentsCompletion;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.Util;
using EvteTo.VimAutomation.ViCore.Util10Ps.Utils;
using EvteTo.VimAutomation.ViCore.Util10Ps.Validation;
using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
    /// <summary>
    /// Local file is the default parameter set, so a call that supplies no spec parameter makes
    /// LocalSpecLocation mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Import, "LcmClusterDesiredState",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = PARAMETER_SET_BY_LOCAL_FILE)]
    [OutputType(new[] { typeof(Cluster) })]
    public class ImportLcmClusterDesiredState : Util10Ps.BaseCmdlet.BaseCmdlet
    {
        // DoWork branches by comparing ParameterSetName against these names, and each set makes
        // its own spec parameter mandatory.
        private const string PARAMETER_SET_BY_SPEC_CONTENT = "BySpecContent";
        private const string PARAMETER_SET_BY_LOCAL_FILE = "ByLocalFile";
        private const string PARAMETER_SET_BY_REMOTE_FILE = "ByRemoteFile";

        // _runAsync feeds both ShouldRunAsync and every ImportDesireState call.
        private Cluster[] _cluster;
        private bool _runAsync;
        private VIServer[] _server;

        /// <summary>
        /// <para type="synopsis">The cluster for which the desired state is imported.</para>
        /// <para type="description">Specify one or more cluster objects </para>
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
        /// <para type="synopsis">Specify the spec as a json literal</para>
        /// <para type="description">Specify the spec (desired state definition) as a json literal</para>
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_BY_SPEC_CONTENT, Mandatory = true)]
        public string JsonSpecContent { get; set; }

        /// <summary>
        /// <para type="synopsis">LocalSpecLocation</para>
        /// <para type="description">Specify the path to a local file that contains the spec (desired state definition)</para>
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_BY_LOCAL_FILE, Mandatory = true)]
        [PathTransformation(true, false, true)]
        public string LocalSpecLocation { get; set; }

        /// <summary>
        /// <para type="synopsis">RemoteSpecLocation.</para>
        /// <para type="description">Specify the URL to the remote file to get the spec (desired state definition)</para>
        /// </summary>
        [Parameter(ParameterSetName = PARAMETER_SET_BY_REMOTE_FILE, Mandatory = true)]
        public string RemoteSpecLocation { get; set; }

        /// <summary>
        /// <para type="synopsis">Specify the vCenter Server instance(s) on which the cmdlet should run</para>
        /// <para type="description">Specifies the vCenter Server systems on which you want to run this cmdlet.If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer .</para>
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }

        [Parameter]
        public SwitchParameter RunAsync
        {
            get { return _runAsync; }
            set { _runAsync = value; }
        }

        protected override bool ShouldRunAsync
        {
            get { return _runAsync; }
        }

        // Cluster starts as DefaultValue.DefaultClusterValue.ArrayInstance and keeps that value
        // when no cluster is bound. The operation name comes from the resource strings.
        public ImportLcmClusterDesiredState()
        {
            _cluster = DefaultValue.DefaultClusterValue.ArrayInstance;
            _opName = Strings.Core_ImportLcmClusterDesiredState_Ctor_OperationName;
        }

        // Hands the clusters to the base cmdlet as ClusterInterop objects under the parameter name
        // "Cluster", with isServerParameterObnOnly set to true.
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
            out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = MoHelper.ConvertToVersion<ClusterInterop>(Cluster).ToArray();
            parameterName = "Cluster";
            isServerParameterObnOnly = true;
        }

        protected override Type[] AffectedObjectTypes => new[] { typeof(Cluster) };

        protected override List<TaskInterop> DoWork(VIAutomation client, List<Interop.V1.VIObjectCoreInterop> moList)
        {
            var lcmService = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(LcmService));

            var result = new List<TaskInterop>();
            // Each entry is cast to ClusterInterop, the type GetMoListFromCmdletParameter converts
            // to.
            foreach (ClusterInterop cluster in moList)
            {
                try
                {
                    if (ParameterSetName.Equals(PARAMETER_SET_BY_SPEC_CONTENT))
                    {
                        result.Add(lcmService.ImportDesireState(cluster, JsonSpecContent, _runAsync));
                    }
                    else if (ParameterSetName.Equals(PARAMETER_SET_BY_LOCAL_FILE))
                    {
                        // The file is read inside the loop, once per cluster, so three clusters
                        // mean three reads of LocalSpecLocation.
                        try
                        {
                            result.Add(lcmService.ImportDesireState(cluster, System.IO.File.ReadAllText(LocalSpecLocation), _runAsync));
                        }
                        catch (PathTooLongException ex)
                        {
                            // Path-length, I/O and access failures become a VimException with
                            // category OpenError that names the file. It is thrown inside the
                            // outer try, so the VimException catch below receives it and reports
                            // it for this cluster only.
                            throw WrapFileReadException(ex, LocalSpecLocation, client.ConnectionId);
                        }
                        catch (IOException ex)
                        {
                            throw WrapFileReadException(ex, LocalSpecLocation, client.ConnectionId);
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            throw WrapFileReadException(ex, LocalSpecLocation, client.ConnectionId);
                        }
                    }
                    else if (ParameterSetName.Equals(PARAMETER_SET_BY_REMOTE_FILE))
                    {
                        // The URL string is parsed with new Uri, so a malformed location throws
                        // UriFormatException. The general catch turns that into a non-terminating
                        // error.
                        result.Add(lcmService.ImportDesireState(cluster, new Uri(RemoteSpecLocation), _runAsync));
                    }
                    else
                    {
                        // Reached only when ParameterSetName matches none of the three names. The
                        // exception is caught below like any other per-cluster failure.
                        throw new ArgumentOutOfRangeException("Unknown parameter set.");
                    }
                }
                catch (VimException ex)
                {
                    // VimExceptions, including wrapped file-read errors, go to the shared error
                    // service.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
                catch (Exception ex)
                {
                    // Any other exception becomes a non-terminating error tagged with this
                    // client's connection id, so the remaining clusters are still processed.
                    MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                }
            }

            // Holds one task per cluster whose import call returned. Failed clusters add nothing.
            return result;
        }

        // Builds, without throwing, the exception for an unreadable spec file. It uses the key
        // ViCore.ImportLcmClusterDesiredState.FireReadException and category OpenError, keeps the
        // original exception as inner exception, passes the path as message argument, and is
        // wrapped by MakeDistributedTerminatingError.
        private VimException WrapFileReadException(Exception ex, string filePath, string connectionId)
        {
            return ExceptionHelper.MakeDistributedTerminatingError(
                ExceptionHelper.CreateClientSideException(
                    "ViCore.ImportLcmClusterDesiredState.FireReadException",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OpenError,
                    null,
                    ex,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    connectionId,
                    filePath));
        }
    }
}
