/*
 * Fetches the NvdsUpgradePrecheckId for one cluster. CreateApiProxy turns a connection into a
 * PolicyNvdsUpgradeReadinessCheckApi, and CallApiProxy queries it with ClusterId, yielding one
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradePrecheckIdByCluster", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradePrecheckId))]   
   public class InvokePolicyGetNvdsUpgradePrecheckIdByCluster : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      /// <summary>
      /// Mandatory and pipeline-bound, so piped strings bind here as the cluster to query.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string ClusterId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          // ClusterId is not checked here; it goes to the API exactly as bound.
          yield return api.PolicyGetNvdsUpgradePrecheckIdByCluster(ClusterId);
      }
   }
}
