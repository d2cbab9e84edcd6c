using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteToInterop = EvteTo.Vim;
using ViCoreServiceFactory = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop1 = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIConnection = EvteTo.VimAutomation.Sdk.Types.V1.VIConnection;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
   /// <summary>
   /// <para type="synopsis">Gets the desired state of the hosts in the cluster.</para>
   /// <para type="description">The Get-LcmClusterDesiredStateRecommendation cmdlet returns desired state for a particular cluster.
   /// The state has a draft version, recommended version and current version each of which contains a collection
   /// of image spec and bundles which describes the desired target state.</para>
   /// </summary>
   /// <example>
   ///   <code>Get-LcmClusterDesiredStateRecommendation -Cluster $c</code>
   ///   <para>It will return the LcmDesiredState if any.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "LcmClusterDesiredStateRecommendation", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = PARAMETER_SET_LATEST)]
   [OutputType(typeof(LcmDesiredState))]
   public class GetGetLcmClusterDesiredStateRecommendation : BaseCmdlet
   {
      /// <summary>
      /// Default set: with neither switch given, the latest recommendation is fetched.
      /// </summary>
      private const string PARAMETER_SET_LATEST = "Latest";   
      private const string PARAMETER_SET_CURRENT = "Current";

      private bool _runAsync;

      #region Parameters

      /// <summary>
      /// <para type="description">Specifies the cluster for which the desired state should be returned.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      public Cluster[] Cluster { get; set; } = DefaultClusterValue.ArrayInstance;

      /// <summary>
      /// <para type="description">Gets the latest recommended desired state available.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_LATEST)]
      public SwitchParameter Latest { get; set; }

      /// <summary>
      /// <para type="description">Gets the current recommended desired state for the cluster.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_CURRENT,
         Mandatory = true)]
      public SwitchParameter Current { get; set; }

      /// <summary>
      /// If set, the cmdlet will run the operation asynchronously.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }

      /// <summary>
      /// <para type="description">The vCenter Server or an Array of vCenter Servers on which the cluster or VMHost is found. If the parameter is not given the cmdlet will
      /// look up all of the connected vCenter Servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      #region Overrides
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            // Null, unlike the empty array the cluster export uses.
            return null;
         }
      }

      protected override bool ShouldRunAsync => RunAsync;

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop1> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<ClusterInterop>(Cluster).ToArray();
         parameterName = "Cluster";
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Server is the only thing that picks the connections; with no Server,
      /// GetConnectionListFromParameter is given null.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         LcmService service = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(client,
             typeof(LcmService));
         List<TaskInterop> result = new List<TaskInterop>();

         foreach (ClusterInterop cluster in moList)
         {
            try
            {
               // The branch follows the parameter set PowerShell bound, not the switch values, so
               // -Latest:$false still fetches the latest recommendation.
               if (ParameterSetName.Equals(PARAMETER_SET_LATEST))
               {
                  TaskInterop task = service.GetLatestRecommendedDesireState(cluster, _runAsync);
                  result.Add(task);
               }
               else if (ParameterSetName.Equals(PARAMETER_SET_CURRENT))
               {
                  TaskInterop task = service.GetCurrentRecommendedDesireState(cluster, _runAsync);
                  result.Add(task);
               }
               else
               {
                  // Thrown inside the try, so the general catch below turns it into a
                  // non-terminating error for each cluster.
                  throw new ArgumentOutOfRangeException("Unknown parameter set.");
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            catch (Exception ex)
            {
               MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
         }

         // Holds one task for each cluster whose call did not throw.
         return result;
      }
      #endregion

   }
}
