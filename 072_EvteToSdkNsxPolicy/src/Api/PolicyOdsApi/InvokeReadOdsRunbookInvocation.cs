/*
 * Reads one OdsRunbookInvocation by InvocationId through a PolicyOdsApi that CreateApiProxy builds
 * from the connection's client and configuration. CallApiProxy yields the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsRunbookInvocation", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsRunbookInvocation))]   
   public class InvokeReadOdsRunbookInvocation : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound; InvokeReadOdsRunbookInvocationReport takes a parameter of the
      /// same name.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string InvocationId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          // The request is sent only once the returned sequence is enumerated.
          yield return api.ReadOdsRunbookInvocation(InvocationId);
      }
   }
}
