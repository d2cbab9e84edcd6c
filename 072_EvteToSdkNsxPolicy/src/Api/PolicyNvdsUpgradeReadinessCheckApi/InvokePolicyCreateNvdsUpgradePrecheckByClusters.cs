/*
 * Starts an NVDS upgrade precheck for several clusters described by a PrecheckParameters object.
 * CreateApiProxy turns the connection into a PolicyNvdsUpgradeReadinessCheckApi, and CallApiProxy
 * sends the parameters with the optional flag and yields the NvdsUpgradePrecheckId.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi
{
   using System;
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "PolicyCreateNvdsUpgradePrecheckByClusters", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NvdsUpgradePrecheckId))]   
   public class InvokePolicyCreateNvdsUpgradePrecheckByClusters : OpenApiInvokeCmdlet<PolicyNvdsUpgradeReadinessCheckApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound; the transformation attribute pairs PrecheckParameters with
      /// PrecheckParametersJsonWrapper, and the object bound to the property is passed unchanged to
      /// the API call.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)][JsonWrapperTransformation(typeof(PrecheckParameters), typeof(PrecheckParametersJsonWrapper))] public PrecheckParameters PrecheckParameters { get; set; }
      /// <summary>
      /// Optional and not pipeline-bound; null when omitted.
      /// </summary>
      [Parameter] public Nullable<bool> TolerateDifferentConfigurations { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyNvdsUpgradeReadinessCheckApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyNvdsUpgradeReadinessCheckApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyNvdsUpgradeReadinessCheckApi api)
      {
          yield return api.PolicyCreateNvdsUpgradePrecheckByClusters(PrecheckParameters, TolerateDifferentConfigurations);
      }
   }
}
