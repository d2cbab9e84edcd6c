/*
 * Reads the batch status of ODS invocation artifacts as an
 * OdsRunbookInvocationArtifactBatchResult. CreateApiProxy builds a PolicyOdsApi from a
 * connection's client and configuration, and CallApiProxy queries it by RequestId and yields one
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsInvocationArtifactInBatchStatus", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsRunbookInvocationArtifactBatchResult))]   
   public class InvokeReadOdsInvocationArtifactInBatchStatus : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound; this is the only value sent with the request.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RequestId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          // The call is deferred until enumeration, like every CallApiProxy shown here.
          yield return api.ReadOdsInvocationArtifactInBatchStatus(RequestId);
      }
   }
}
