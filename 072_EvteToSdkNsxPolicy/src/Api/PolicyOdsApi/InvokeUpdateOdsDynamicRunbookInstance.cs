/*
 * Updates one OdsDynamicRunbookInstance. CreateApiProxy builds a PolicyOdsApi from the connection,
 * and CallApiProxy sends InstanceId with the new instance object and yields the
 * OdsDynamicRunbookInstance the API returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "UpdateOdsDynamicRunbookInstance", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(OdsDynamicRunbookInstance))]   
   public class InvokeUpdateOdsDynamicRunbookInstance : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      /// <summary>
      /// Only InstanceId takes pipeline input; the body must be given as a named parameter.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string InstanceId { get; set; }
      /// <summary>
      /// Required; the attribute pairs the model type with OdsDynamicRunbookInstanceJsonWrapper,
      /// and the bound object is passed to the update unchanged.
      /// </summary>
      [Parameter(Mandatory = true)][JsonWrapperTransformation(typeof(OdsDynamicRunbookInstance), typeof(OdsDynamicRunbookInstanceJsonWrapper))] public OdsDynamicRunbookInstance OdsDynamicRunbookInstance { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          yield return api.UpdateOdsDynamicRunbookInstance(InstanceId, OdsDynamicRunbookInstance);
      }
   }
}
