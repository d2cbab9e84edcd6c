/*
 * Wraps the create-precheck call of PolicyNvdsUpgradeReadinessCheckApi as a PowerShell cmdlet.
 * CreateApiProxy builds the proxy from a connection's client and configuration, and CallApiProxy
 * then uses that proxy to start a precheck and yield its NvdsUpgradePrecheckId.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System;
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyCreateNvdsUpgradePrecheck", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradePrecheckId))]   
   public class InvokePolicyCreateNvdsUpgradePrecheck : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      /// <summary>
      /// Left unset, the property stays null, and null is passed to the API as is.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)] public Nullable<bool> TolerateDifferentConfigurations { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          // Because this is an iterator, the request runs only when the sequence is enumerated,
          // and it produces one item.
          yield return api.PolicyCreateNvdsUpgradePrecheck(TolerateDifferentConfigurations);
      }
   }
}
