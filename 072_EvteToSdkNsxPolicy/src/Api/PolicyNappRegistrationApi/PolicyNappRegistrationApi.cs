/*
 * Provides two PowerShell cmdlets over PolicyNappRegistrationApi: one reads the NAPP registration
 * for a single cluster, and the other lists the registrations. Each builds the API proxy from the
 * connection's client and configuration and yields the one object the API returns.
 */
using System.Net.Http;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyNappRegistrationApi;
using CmdletAttribute=System.Management.Automation.CmdletAttribute;
using ConfirmImpact=System.Management.Automation.ConfirmImpact;
using OutputTypeAttribute=System.Management.Automation.OutputTypeAttribute;
using ParameterAttribute=System.Management.Automation.ParameterAttribute;
using Task=System.Threading.Tasks.Task;
using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNappRegistrationApi {
   /// <summary>
   /// This api is used to fetch NAPP registration for the given cluster
   /// </summary>
   [Cmdlet("Invoke", "GetNappRegistration", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NappRegistration))]
   public class InvokeGetNappRegistration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// ClusterId is required and can be piped in as a string.
      /// </summary>
      [Parameter(Mandatory= true,ValueFromPipeline=true)]
      public string ClusterId {get;set;}

      protected override LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi api) {
         // Iterator body: the request happens on enumeration, and its single NappRegistration is
         // yielded.
         yield return api.GetNappRegistration( ClusterId);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }

   /// <summary>
   /// This api fetches available NAPP registrations in the system
   /// </summary>
   [Cmdlet("Invoke", "ListNappRegistrations", ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NappRegistrationList))]
   public class InvokeListNappRegistrations : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
      /// <summary>
      /// This cmdlet declares no parameters of its own, so the proxy is all the call needs.
      /// </summary>
      protected override LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
         return new LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi(server.GetClient(), server.GetConfiguration());
      }

      protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi api) {
         // Calls the list method with no arguments and yields the whole NappRegistrationList as
         // one object.
         yield return api.ListNappRegistrations( );
      }
      /// <summary>
      /// Same variable name as the cluster lookup above.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

   }
}
