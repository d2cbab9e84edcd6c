/*
 * Wraps a site delete request in a PowerShell cmdlet that writes no output objects. CreateApiProxy
 * builds the proxy from the connection's client and configuration, and CallApiProxy sends the
 * delete with the bound SiteId and the optional Force value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
   using PolicySiteGMApi = LorvaRio.Nsx.Policy.Api.PolicySiteGMApi;

   [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSite", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeDeleteInfraSite : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string SiteId { get; set; }

      /// <summary>
      /// When the parameter is not passed, Force stays null and is forwarded as null.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<bool> Force { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         api.DeleteInfraSite(SiteId, Force);
         // Ends the iterator with an empty sequence, which matches the declared void output. The
         // delete still runs as soon as enumeration begins.
         yield break;
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
