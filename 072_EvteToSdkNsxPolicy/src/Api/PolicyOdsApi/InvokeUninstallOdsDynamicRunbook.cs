/*
 * Calls the uninstall operation of PolicyOdsApi for one dynamic runbook instance, with an optional
 * Force value. CreateApiProxy builds the proxy, and CallApiProxy makes the call without yielding
 * anything.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
   using System;
   using System.Collections;
   using System.Management.Automation;
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using LorvaRio.Nsx.Policy.Api;
   using LorvaRio.Nsx.Policy.Model;

   [Cmdlet(VerbsLifecycle.Invoke, "UninstallOdsDynamicRunbook", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]   
   public class InvokeUninstallOdsDynamicRunbook : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
   {
      [Parameter(Mandatory = true, ValueFromPipeline = true)] public string InstanceId { get; set; }
      /// <summary>
      /// This is a nullable bool rather than a SwitchParameter, so it is given as -Force $true or
      /// -Force $false, and it is null when omitted.
      /// </summary>
      [Parameter] public Nullable<bool> Force { get; set; }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
      protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
      {
         return new PolicyOdsApi(server.GetClient(), server.GetConfiguration(), null);
      }

      protected override IEnumerable CallApiProxy(PolicyOdsApi api)
      {
          api.UninstallOdsDynamicRunbook(InstanceId, Force);
          // Leaves the sequence empty; the call above has already run by the time enumeration
          // reaches here.
          yield break;
      }
   }
}
