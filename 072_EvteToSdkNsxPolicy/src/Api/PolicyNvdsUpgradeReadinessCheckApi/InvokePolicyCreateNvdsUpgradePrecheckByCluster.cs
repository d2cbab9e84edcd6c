/*
 * Starts an NVDS upgrade precheck for one cluster. CreateApiProxy turns a server connection into a
 * PolicyNvdsUpgradeReadinessCheckApi, and CallApiProxy passes ClusterId and the optional flag to
 * it and yields the returned NvdsUpgradePrecheckId.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System;
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyCreateNvdsUpgradePrecheckByCluster", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradePrecheckId))]   
   public class InvokePolicyCreateNvdsUpgradePrecheckByCluster : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      /// <summary>
      /// Required, and the parameter that takes pipeline input, so piped strings bind here as
      /// cluster ids.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string ClusterId { get; set; }
      /// <summary>
      /// Not pipeline-bound; when omitted it is null and is forwarded as null.
      /// </summary>
      [Parameter] public Nullable<bool> TolerateDifferentConfigurations { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          yield return api.PolicyCreateNvdsUpgradePrecheckByCluster(ClusterId, TolerateDifferentConfigurations);
      }
   }
}
