/*
 * Fetches a TlsListenerCertificate for an address and port through a PowerShell cmdlet. The site
 * API proxy is built from the server connection, and the proxy's result is yielded as the one
 * output object.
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

   [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSiteListenerCertificate", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(TlsListenerCertificate))]
   public class InvokeGetInfraSiteListenerCertificate : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Address { get; set; }

      /// <summary>
      /// Because the parameter is mandatory, PowerShell prompts for it or fails binding when it is
      /// missing, even though the property type is nullable.
      /// </summary>
      [Parameter(Mandatory=true)]
      public Nullable<uint> Port { get; set; }

      protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
         return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration(), null);
      }

      /// <summary>
      /// Address and Port are forwarded in that order. The request runs only when the yielded
      /// sequence is enumerated.
      /// </summary>
      protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
         yield return api.GetInfraSiteListenerCertificate(Address, Port);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
