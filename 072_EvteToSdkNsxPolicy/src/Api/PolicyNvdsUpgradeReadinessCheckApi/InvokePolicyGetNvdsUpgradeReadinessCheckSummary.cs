/*
 * Reads the NvdsUpgradeStatusSummary of a precheck. CreateApiProxy builds a
 * PolicyNvdsUpgradeReadinessCheckApi from the connection, and CallApiProxy asks it for the summary
 * with PrecheckId and ClusterId.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradeReadinessCheckSummary", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradeStatusSummary))]   
   public class InvokePolicyGetNvdsUpgradeReadinessCheckSummary : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound, so an id can be piped straight in.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string PrecheckId { get; set; }
      /// <summary>
      /// Optional and not pipeline-bound; if omitted, null is sent as the second argument.
      /// </summary>
      [Parameter] public string ClusterId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          yield return api.PolicyGetNvdsUpgradeReadinessCheckSummary(PrecheckId, ClusterId);
      }
   }
}
