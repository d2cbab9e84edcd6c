/*
 * Fetches the NvdsUpgradePrecheckId from PolicyNvdsUpgradeReadinessCheckApi without taking any
 * input of its own. CreateApiProxy builds the proxy from the connection's client and
 * configuration, and CallApiProxy makes the parameterless call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyGetNvdsUpgradePrecheckId", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradePrecheckId))]   
   public class InvokePolicyGetNvdsUpgradePrecheckId : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          // The call waits until the iterator is enumerated and then yields its single result.
          yield return api.PolicyGetNvdsUpgradePrecheckId();
      }
   }
}
