/*
 * Reads one OdsPredefinedRunbook by RunbookId. CreateApiProxy creates a PolicyOdsApi from the
 * connection, and CallApiProxy makes the read and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsPredefinedRunbook", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsPredefinedRunbook))]   
   public class InvokeReadOdsPredefinedRunbook : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound, so runbook ids can be piped in.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RunbookId { get; set; }

      /// <summary>
      /// Names the PowerShell global-scope variable defaultNsxConnections; every cmdlet shown uses
      /// the same name.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          yield return api.ReadOdsPredefinedRunbook(RunbookId);
      }
   }
}
