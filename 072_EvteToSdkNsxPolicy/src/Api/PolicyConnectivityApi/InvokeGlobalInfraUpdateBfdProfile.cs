using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
   /// <summary>
   /// Patch the reusable BFD template containing session properties shared by child BFD
   /// objects
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateBfdProfile", DefaultParameterSetName = "Invoke")]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.BfdProfile))]
   public class InvokeGlobalInfraUpdateBfdProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// BFD Profile ID
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true, ValueFromPipeline = true)]
      public string BfdProfileId { get; set; }

      /// <summary>
      /// BFD Profile
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = true)]
      [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BfdProfile), typeof(LorvaRio.Nsx.Policy.Model.BfdProfileJsonWrapper))]
      public LorvaRio.Nsx.Policy.Model.BfdProfile BfdProfile { get; set; }

      /// <summary>
      /// Indicates whether the BFD profile is automatically created for this deployment model
      /// (true) or created by user (false)
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Invoke", Mandatory = false)]
      public bool? _override { get; set; }

      /// <summary>
      /// Binds the proxy to the selected server for the patch.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
      }

      /// <summary>
      /// The profile arrives through the JSON wrapper transformation; _override is nullable and
      /// passed as null when not given, leaving it out of the request.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
         yield return api.GlobalInfraUpdateBfdProfile(BfdProfileId, BfdProfile, _override);
      }

      /// <summary>
      /// Keeps this cmdlet on the common global connection list.
      /// </summary>
      protected override string DefaultConnectionsVarName {
         get;
      } = "global:defaultNsxConnections";

      #region Automation generated code

      #endregion
   }
}
