/*
 * Updates one OdsRunbookSetting. CreateApiProxy builds a PolicyOdsApi from the connection, and
 * CallApiProxy sends RunbookSettingId with the new setting and yields the OdsRunbookSetting
 * returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "UpdateOdsRunbookSetting", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsRunbookSetting))]   
   public class InvokeUpdateOdsRunbookSetting : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// The id is pipeline-bound; the body is not, and it must be passed as a named parameter.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RunbookSettingId { get; set; }
      /// <summary>
      /// Required; the attribute pairs it with OdsRunbookSettingJsonWrapper, and it is forwarded to
      /// the API as bound.
      /// </summary>
      [Parameter(Mandatory = true)][JsonWrapperTransformation(typeof(OdsRunbookSetting), typeof(OdsRunbookSettingJsonWrapper))] public OdsRunbookSetting OdsRunbookSetting { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          yield return api.UpdateOdsRunbookSetting(RunbookSettingId, OdsRunbookSetting);
      }
   }
}
