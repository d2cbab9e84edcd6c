/*
 * Calls the remedy operation of PolicyOdsApi for one dynamic runbook instance. CreateApiProxy
 * builds the proxy from the connection, and CallApiProxy makes the call, which returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "RemedyOdsDynamicRunbook", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]   
   public class InvokeRemedyOdsDynamicRunbook : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string InstanceId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          // The call has no result, so nothing is yielded; it still runs only when the iterator is
          // enumerated.
          api.RemedyOdsDynamicRunbook(InstanceId);
          // Ends the sequence empty, matching the void OutputType.
          yield break;
      }
   }
}
