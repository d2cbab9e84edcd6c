/*
 * Reads the OdsRunbookInvocationReport for an invocation. CreateApiProxy turns the connection into
 * a PolicyOdsApi, and CallApiProxy requests the report by InvocationId and yields it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsRunbookInvocationReport", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsRunbookInvocationReport))]   
   public class InvokeReadOdsRunbookInvocationReport : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound, so piped invocation ids bind here.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string InvocationId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          // One request and one yielded item, made lazily on enumeration.
          yield return api.ReadOdsRunbookInvocationReport(InvocationId);
      }
   }
}
