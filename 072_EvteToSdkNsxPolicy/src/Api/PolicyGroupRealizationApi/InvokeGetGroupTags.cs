/*
 * Defines the Invoke-GetGroupTags cmdlet. It takes a domain id and a group id, builds a
 * PolicyGroupRealizationApi proxy from the connection, and emits the GroupTagsList that
 * GetGroupTags returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {

   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;

   [OutputType(typeof(Bindings.Nsx.Policy.Model.GroupTagsList))]
   [System.Management.Automation.Cmdlet("Invoke", "GetGroupTags")]
   public class InvokeGetGroupTags : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {

      /// <summary>
      /// Both ids are mandatory and this one can come from the pipeline.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string DomainId { get; set; }

      [Parameter(Mandatory = true)]
      public string GroupId { get; set; }

      protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(
         IServerConnection server) {
         return new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(
            server.GetClient(),
            server.GetConfiguration(),
            null);
      }

      /// <summary>
      /// Yields one result, and the request is made only when the sequence is enumerated, so errors
      /// from the call appear at that point.
      /// </summary>
      protected override IEnumerable CallApiProxy(
         Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
         yield return api.GetGroupTags(
            DomainId,
            GroupId);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

}
