/*
 * Reads one OdsRunbookSetting by RunbookSettingId. CreateApiProxy builds a PolicyOdsApi from the
 * connection, and CallApiProxy yields the setting it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsRunbookSetting", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsRunbookSetting))]   
   public class InvokeReadOdsRunbookSetting : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// Required and pipeline-bound. InvokeUpdateOdsRunbookSetting takes the same parameter, and
      /// the OdsRunbookSetting read here has the type that cmdlet requires as its body.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RunbookSettingId { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          yield return api.ReadOdsRunbookSetting(RunbookSettingId);
      }
   }
}
