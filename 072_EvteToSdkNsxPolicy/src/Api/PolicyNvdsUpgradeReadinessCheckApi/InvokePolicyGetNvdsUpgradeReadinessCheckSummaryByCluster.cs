/*
 * Reads an NvdsUpgradeStatusSummary through the by-cluster summary call. The connection becomes a
 * PolicyNvdsUpgradeReadinessCheckApi in CreateApiProxy, and CallApiProxy makes the call with
 * PrecheckId only.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradeStatusSummary))]   
   public class InvokePolicyGetNvdsUpgradeReadinessCheckSummaryByCluster : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      /// <summary>
      /// The only input: required and pipeline-bound. No cluster id is taken, unlike
      /// InvokePolicyGetNvdsUpgradeReadinessCheckSummary, which also accepts ClusterId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string PrecheckId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          // Runs when the sequence is enumerated and yields one item.
          yield return api.PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster(PrecheckId);
      }
   }
}
