/*
 * Reads the site offboarding status through a parameterless PowerShell cmdlet. CreateApiProxy
 * builds the offboarding API proxy from the connection's client and configuration, and
 * CallApiProxy yields the one SiteOffBoardingState the proxy returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteOffboardingApi {
   using PolicySiteOffboardingApi = LorvaRio.Nsx.Policy.Api.PolicySiteOffboardingApi;

   [Cmdlet(VerbsLifecycle.Invoke, "GetSiteOffboardingStatus", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(SiteOffBoardingState))]
   public class InvokeGetSiteOffboardingStatus : OpenApiInvokeCmdlet<PolicySiteOffboardingApi, IServerConnection> {


      protected override PolicySiteOffboardingApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteOffboardingApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// No bound inputs are needed, so every invocation sends the same request.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteOffboardingApi api) {
         yield return api.GetSiteOffboardingStatus();
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
