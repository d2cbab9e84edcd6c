/*
 * Gets the recommended VDS topology for a precheck as an UpgradeTopology. CreateApiProxy builds a
 * PolicyNvdsUpgradeReadinessCheckApi from the connection, and CallApiProxy forwards PrecheckId
 * plus three optional values in a fixed positional order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System;
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetRecommendedVdsTopology", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(UpgradeTopology))]   
   public class InvokePolicyGetRecommendedVdsTopology : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string PrecheckId { get; set; }
      /// <summary>
      /// ClusterId, ComputeManagerId and ShowVdsConfig are optional and not pipeline-bound; any
      /// left unset reaches the API as null.
      /// </summary>
      [Parameter] public string ClusterId { get; set; }
      [Parameter] public string ComputeManagerId { get; set; }
      [Parameter] public Nullable<bool> ShowVdsConfig { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          // The argument order must match the proxy method's signature. ClusterId and
          // ComputeManagerId are both strings, so swapping them would still compile.
          yield return api.PolicyGetRecommendedVdsTopology(PrecheckId, ClusterId, ComputeManagerId, ShowVdsConfig);
      }
   }
}
